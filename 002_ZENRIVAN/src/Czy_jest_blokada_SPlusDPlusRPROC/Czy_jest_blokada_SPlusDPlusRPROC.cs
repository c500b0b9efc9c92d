/*
 * Checks whether a Blokada row exists for a given symbol and Dane_1 value, stores the answer in
 * RET_Czy_jest_blokada and, when a row is found, runs the iKomunikat_Plus_zabezp_ program with a
 * message. InitDatabase builds an equality filter, and DataInitialize binds P_Symbolco_blokuje and
 * P_Dane to it, requeries and reads row 0. Run calls RowLoadData, which loads at most once because
 * skipRow is always true, then calls RowFinalize to show the message. While the program runs,
 * changing either parameter through its property raises an update event whose handler repeats the
 * lookup via LoadTableRow5tableBlokada. Handlers are registered in Run and removed in Terminate,
 * and DataInitialize removes and re-adds them around each load.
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

namespace ZENRIVAN.Czy_jest_blokada_SPlusDPlusRPROC
{
	// title="Czy_jest_blokada_SPlusDPlusRPROC"
	public class Czy_jest_blokada_SPlusDPlusRPROC
	{
	// Parameters
		
		// Parameter: P_Symbol(co blokuje)
		private const string format_P_Symbolco_blokuje = "XXXXXXXXXXXXXXX";
		public string field_P_Symbolco_blokuje = Language.ZeroStr("", format_P_Symbolco_blokuje);
		public bool isDirty_P_Symbolco_blokuje = false;
		public virtual string FormatP_Symbolco_blokuje
		{
			get
			{
				return format_P_Symbolco_blokuje;
			}
		}
		
		public virtual string P_Symbolco_blokuje
		{
			get
			{
				return field_P_Symbolco_blokuje;
			}
			set
			{
				// Comparison and stored value both go through Language.ZeroStr, so only a change
				// after normalization sets the dirty flag and fires
				// eventUpdate_P_Symbolco_blokuje, which reloads the lookup while the handler is
				// registered.
				if (field_P_Symbolco_blokuje != Language.ZeroStr(value, format_P_Symbolco_blokuje))
				{
					field_P_Symbolco_blokuje = Language.ZeroStr(value, format_P_Symbolco_blokuje);
					isDirty_P_Symbolco_blokuje = true;
					if (eventUpdate_P_Symbolco_blokuje != null)
						eventUpdate_P_Symbolco_blokuje(this, null);
				}
			}
		}
		
		public event EventHandler eventUpdate_P_Symbolco_blokuje;
		
		// Parameter: P_Dane
		private const string format_P_Dane = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_P_Dane = Language.ZeroStr("", format_P_Dane);
		public bool isDirty_P_Dane = false;
		public virtual string FormatP_Dane
		{
			get
			{
				return format_P_Dane;
			}
		}
		
		public virtual string P_Dane
		{
			get
			{
				return field_P_Dane;
			}
			set
			{
				// A real change here also reaches Update_P_Dane through the event, re-running the
				// query with the new value.
				if (field_P_Dane != Language.ZeroStr(value, format_P_Dane))
				{
					field_P_Dane = Language.ZeroStr(value, format_P_Dane);
					isDirty_P_Dane = true;
					if (eventUpdate_P_Dane != null)
						eventUpdate_P_Dane(this, null);
				}
			}
		}
		
		public event EventHandler eventUpdate_P_Dane;
		
		
		
		// Return: RET_Czy_jest_blokada
		private const string format_RET_Czy_jest_blokada = "X";
		/// <summary>
		/// Has no initializer, so it starts false until Run's parameter or a lookup sets it.
		/// </summary>
		public bool field_RET_Czy_jest_blokada;
		public bool isDirty_RET_Czy_jest_blokada = false;
		public virtual string FormatRET_Czy_jest_blokada
		{
			get
			{
				return format_RET_Czy_jest_blokada;
			}
		}
		
		public virtual bool RET_Czy_jest_blokada
		{
			get
			{
				return field_RET_Czy_jest_blokada;
			}
			set
			{
				if (field_RET_Czy_jest_blokada != value)
				{
					field_RET_Czy_jest_blokada = value;
					isDirty_RET_Czy_jest_blokada = true;
					if (eventUpdate_RET_Czy_jest_blokada != null)
						eventUpdate_RET_Czy_jest_blokada(this, null);
				}
			}
		}
		
		/// <summary>
		/// String form converted with Language.Str using the "X" format, and parsed back through
		/// Language.ValBool.
		/// </summary>
		public virtual string RET_Czy_jest_blokada_String
		{
			get
			{
				return Language.Str(RET_Czy_jest_blokada, format_RET_Czy_jest_blokada);
			}
			set
			{
				RET_Czy_jest_blokada = Language.ValBool(value);
			}
		}
		
		public event EventHandler eventUpdate_RET_Czy_jest_blokada;
		
		// Preference: [KOM Zablokowane]
		private const string format_KOM_Zablokowane = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Used as the message text when not blank after trimming; otherwise RowFinalize builds its
		/// own text.
		/// </summary>
		public string field_KOM_Zablokowane = Language.ZeroStr("", format_KOM_Zablokowane);
		public bool isDirty_KOM_Zablokowane = false;
		public virtual string FormatKOM_Zablokowane
		{
			get
			{
				return format_KOM_Zablokowane;
			}
		}
		
		public virtual string KOM_Zablokowane
		{
			get
			{
				return field_KOM_Zablokowane;
			}
			set
			{
				if (field_KOM_Zablokowane != Language.ZeroStr(value, format_KOM_Zablokowane))
				{
					field_KOM_Zablokowane = Language.ZeroStr(value, format_KOM_Zablokowane);
					isDirty_KOM_Zablokowane = true;
					if (eventUpdate_KOM_Zablokowane != null)
						eventUpdate_KOM_Zablokowane(this, null);
				}
			}
		}
		
		public event EventHandler eventUpdate_KOM_Zablokowane;
		
		// Preferences


	// Objects
		
		// Objects: Local
		public ExecutionControl executionControl;
		public FieldStack reflect;
		

		// Objects: Parent
		[ParentProgram(true, true)]
		public Object parent;
		
		// Objects: Database Reference
		public Model.TableBlokada tableBlokadaLink5 = new Model.TableBlokada();

		// Objects: Local Database Engine
		private DataEngine DataSource5tableBlokada;

		// Objects: Visual Reference
		public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		
		

		// Objects: Local



	// Constructors
		// Program is not a form and has no parent
		// Default constructor
		public Czy_jest_blokada_SPlusDPlusRPROC()
		{
			RegisterFields();
		}


		// Program is not a form but has a parent
		public Czy_jest_blokada_SPlusDPlusRPROC(Object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

	// Register fields
		private void RegisterFields()
		{
			// The raw-setter delegates write fields without raising events, so they do not trigger
			// the lookup reload that the property setters can cause.
			reflect = new FieldStack(this, true);
			
			// Fields: Parameter
			reflect.Register("P Symbol(co blokuje)", null, typeof(string),
				delegate {return P_Symbolco_blokuje;},
				delegate(object val) {P_Symbolco_blokuje = (string) val;},
				delegate(object val) {field_P_Symbolco_blokuje = (string) val;},
				delegate {return isDirty_P_Symbolco_blokuje;});
			
			reflect.Register("P Dane", null, typeof(string),
				delegate {return P_Dane;},
				delegate(object val) {P_Dane = (string) val;},
				delegate(object val) {field_P_Dane = (string) val;},
				delegate {return isDirty_P_Dane;});
			

			// Fields: Return
			reflect.Register("RET Czy jest blokada", null, typeof(bool),
				delegate {return RET_Czy_jest_blokada;},
				delegate(object val) {RET_Czy_jest_blokada = (bool) val;},
				delegate(object val) {field_RET_Czy_jest_blokada = (bool) val;},
				delegate {return isDirty_RET_Czy_jest_blokada;});
			

			// Fields: Preference
			reflect.Register("[KOM Zablokowane]", null, typeof(string),
				delegate {return KOM_Zablokowane;},
				delegate(object val) {KOM_Zablokowane = (string) val;},
				delegate(object val) {field_KOM_Zablokowane = (string) val;},
				delegate {return isDirty_KOM_Zablokowane;});
			

			// Fields: Database Reference
			tableBlokadaLink5.RegisterSymbol_co_blokuje_(reflect);
			// Only these three table columns are exposed through reflect, matching the columns
			// listed in InitDatabase.
			tableBlokadaLink5.RegisterDane_1(reflect);
			tableBlokadaLink5.RegisterOperator(reflect);

			// Fields: Local


			// Fields: Charts
		}

		/// <summary>
		/// Clears every parameter, return and preference flag plus the table's flags. RowLoadData
		/// calls it after DataInitialize, so the RET assignment made there leaves no dirty state
		/// behind.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_P_Symbolco_blokuje = false;
			isDirty_P_Dane = false;
			isDirty_RET_Czy_jest_blokada = false;
			isDirty_KOM_Zablokowane = false;
			tableBlokadaLink5.ResetDirty();

			// Objects: Local
			
			// Objects: Charts
		}

	// Constructor: Component
	public static Czy_jest_blokada_SPlusDPlusRPROC Provide(Object parentControl)
	{
		return new Czy_jest_blokada_SPlusDPlusRPROC(parentControl);
	}



	/// <summary>
	/// Acts only when the lookup found a row. A non-blank KOM_Zablokowane, trimmed, is used as the
	/// message. Otherwise the text quotes the trimmed operator from the found row, for example an
	/// operator of "ABC  " appears as "ABC".
	/// </summary>
	private void RowFinalize()
	{
		
		if (RET_Czy_jest_blokada)
		{
			// A new message program is created on each call, with this instance as its parent, and
			// kept in ProgiKomunikat_Plus_zabezp_ so Terminate, CloseForm and ProcessKeys can
			// reach it.
			ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
			ProgiKomunikat_Plus_zabezp_.Run(Strings.StrEquals(Strings.STrim(KOM_Zablokowane), "")
				? "Zablokowane przez operatora \"" + Strings.STrim(tableBlokadaLink5.Operator.Operator) + "\" !!!"
				: Strings.STrim(KOM_Zablokowane), true);
		}
	}



	private void InitDatabase()
	{
		// Database: Declarations
		tableBlokadaLink5.SetFields("Symbol__co_blokuje_,Dane_1,Operator");
		tableBlokadaLink5.CreateTable();
		// Exact matches on both columns; the query values are bound later in DataInitialize, not
		// here.
		tableBlokadaLink5.SetWhereFilter("(Symbol__co_blokuje_ = @Symbol__co_blokuje_Min) AND (Dane_1 = @Dane_1Min)");
		tableBlokadaLink5.SetOrder(tableBlokadaLink5.GetKey(1, true /* ascending */));

		

		// No query values are bound and the source is not initialized here; DataInitialize
		// supplies them and calls ReinitSource.
		DataSource5tableBlokada = tableBlokadaLink5.GetSource();

	}

	// User Properties
	



	public virtual void Run()
	{
		// Create flow control and add it to the application
		executionControl = new ExecutionControl('Q');
		// Registered before the first load; DataInitialize removes and re-adds them, so one
		// subscription per event is kept across loads.
		RegisterUpdateHandlers();
		FormStack.Stack.Add(executionControl);

		// Initialize database reference
		InitDatabase();

		// Iterate through database rows
		for (int CurrentDataRow = 0; RowLoadData(CurrentDataRow); ++CurrentDataRow)
		{
			// Runs after the lookup and before the mode handling, so the message can appear before
			// any table write.
			RowFinalize();
			// Create row
			if (executionControl.IsCreateMode)
				tableBlokadaLink5.Update();

			// Update row
			if (executionControl.IsUpdateMode)
				tableBlokadaLink5.Update();

			// Delete row
			if (executionControl.IsDeleteMode)
				tableBlokadaLink5.Update();

			executionControl.ApplicationEvents();
		}

		Terminate();

		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Run(string ParamP_Symbolco_blokuje, string ParamP_Dane, bool? ParamRET_Czy_jest_blokada)
	{
		// Fields are assigned directly, bypassing setters, so no events fire and no reload runs
		// before InitDatabase.
		field_P_Symbolco_blokuje = Language.ZeroStr(ParamP_Symbolco_blokuje, FormatP_Symbolco_blokuje);
		field_P_Dane = Language.ZeroStr(ParamP_Dane, FormatP_Dane);
		// A null argument keeps the current RET value, which only matters when
		// DataSource5tableBlokada is null, since a lookup otherwise overwrites it.
		if (ParamRET_Czy_jest_blokada != null)
			field_RET_Czy_jest_blokada = (bool) ParamRET_Czy_jest_blokada;
		Run();
	}


	public virtual void Terminate()
	{
		// The message program exists only if RowFinalize found a row, hence the null check.
		if (ProgiKomunikat_Plus_zabezp_ != null)
			ProgiKomunikat_Plus_zabezp_.Terminate();
		
		// Removes the handlers so later parameter changes no longer trigger queries against the
		// source that is nulled below.
		UnregisterUpdateHandlers();
		CloseForm();
		
		// Data
		DataSource5tableBlokada = null;
		tableBlokadaLink5.ResetIdentity();
	}


	public virtual void CloseForm()
	{
		if (ProgiKomunikat_Plus_zabezp_ != null)
			ProgiKomunikat_Plus_zabezp_.CloseForm();
	}


	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;

		bool __RowLoadData;
		bool skipRow = true;
		
		// skipRow is always true, so loading proceeds only while CurrentDataRow is -1; the first
		// load sets it to 0 and the next call returns false, ending Run's loop.
		if ((executionControl.CurrentDataRow != -1) && skipRow)
		{
			executionControl.DisableKeys = false;
			return false;
		}
	
		__RowLoadData = DataInitialize(RowNumber);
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
	/// Always returns true, so a missing lookup row still counts as a loaded row, with RET set to
	/// false.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		// Update helper databases (in case of parameter dependent databases)
		UnregisterUpdateHandlers();
		tableBlokadaLink5.ResetIdentity();
		// Both bounds get the same prepared value, so the Min parameters used by the filter equal
		// the parameters exactly.
		if (DataSource5tableBlokada != null)
		{
			DataSource5tableBlokada.AddQuery("Symbol__co_blokuje_Min", tableBlokadaLink5.PrepareSymbol_co_blokuje_(P_Symbolco_blokuje));
			DataSource5tableBlokada.AddQuery("Symbol__co_blokuje_Max", tableBlokadaLink5.PrepareSymbol_co_blokuje_(P_Symbolco_blokuje));
			DataSource5tableBlokada.AddQuery("Dane_1Min", tableBlokadaLink5.PrepareDane_1(P_Dane));
			DataSource5tableBlokada.AddQuery("Dane_1Max", tableBlokadaLink5.PrepareDane_1(P_Dane));
			DataSource5tableBlokada.ReinitSource();
		}
	
		// Objects: Local Rows

		// Objects: Visual Rows

		// Objects: Local Databases
		if (DataSource5tableBlokada != null)
		{
			// Only row 0 is examined: any match means the lookup succeeded and its operator is
			// read for the message.
			if (DataSource5tableBlokada.HasRow(0))
			{
				DataRowView dataRow = DataSource5tableBlokada.ReadRow(0);

				// TableBlokada
				tableBlokadaLink5.ReadIdentity(dataRow);
				tableBlokadaLink5.ReadSymbol_co_blokuje_(dataRow);
				tableBlokadaLink5.ReadDane_1(dataRow);
				tableBlokadaLink5.ReadOperator(dataRow);
				// Set through the property, so it marks RET dirty and fires its event;
				// RowLoadData's ResetDirty clears the flag afterward.
				RET_Czy_jest_blokada = true /* Link Localization */;
			}
			else
			{
				// Blanking the row fields keeps a previous match's operator from leaking into a
				// later message.
				tableBlokadaLink5.ResetIdentity();
				
				tableBlokadaLink5.Symbol_co_blokuje_ = "";
				tableBlokadaLink5.Dane_1 = "";
				tableBlokadaLink5.Operator.Operator = "";
				RET_Czy_jest_blokada = false /* Link Localization */;
			}
		}

		
		// Objects: Local Filters


		// Objects: Templates
		
		// Update helper databases (in case of parameter dependent databases)
		RegisterUpdateHandlers();
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// Keys are forwarded to the message program when it exists, but the result is always
		// false.
		if (ProgiKomunikat_Plus_zabezp_ != null)
			ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
		
		return false;
	}
	
	/// <summary>
	/// Event handler for a real change to P_Symbolco_blokuje, as the setter allows; it re-runs the
	/// lookup with the new value.
	/// </summary>
	private void Update_P_Symbolco_blokuje(Object sender, EventArgs e)
	{
		LoadTableRow5tableBlokada();
	}
	
	private void Update_P_Dane(Object sender, EventArgs e)
	{
		LoadTableRow5tableBlokada();
	}
	
	/// <summary>
	/// Same query and read as DataInitialize without toggling the handlers, so it can be called
	/// from inside a handler without changing subscriptions.
	/// </summary>
	private void LoadTableRow5tableBlokada()
	{
		if (DataSource5tableBlokada != null)
		{
			DataSource5tableBlokada.AddQuery("Symbol__co_blokuje_Min", tableBlokadaLink5.PrepareSymbol_co_blokuje_(P_Symbolco_blokuje));
			DataSource5tableBlokada.AddQuery("Symbol__co_blokuje_Max", tableBlokadaLink5.PrepareSymbol_co_blokuje_(P_Symbolco_blokuje));
			DataSource5tableBlokada.AddQuery("Dane_1Min", tableBlokadaLink5.PrepareDane_1(P_Dane));
			DataSource5tableBlokada.AddQuery("Dane_1Max", tableBlokadaLink5.PrepareDane_1(P_Dane));
			DataSource5tableBlokada.ReinitSource();
		}
	
		// Objects: Local Rows

		// Objects: Visual Rows

		// Objects: Local Databases
		if (DataSource5tableBlokada != null)
		{
			if (DataSource5tableBlokada.HasRow(0))
			{
				DataRowView dataRow = DataSource5tableBlokada.ReadRow(0);

				// TableBlokada
				tableBlokadaLink5.ReadIdentity(dataRow);
				tableBlokadaLink5.ReadSymbol_co_blokuje_(dataRow);
				tableBlokadaLink5.ReadDane_1(dataRow);
				tableBlokadaLink5.ReadOperator(dataRow);
				// Goes through the property, so a change in the lookup result raises
				// eventUpdate_RET_Czy_jest_blokada for any listener.
				RET_Czy_jest_blokada = true /* Link Localization */;
			}
			else
			{
				tableBlokadaLink5.ResetIdentity();
				
				tableBlokadaLink5.Symbol_co_blokuje_ = "";
				tableBlokadaLink5.Dane_1 = "";
				tableBlokadaLink5.Operator.Operator = "";
				RET_Czy_jest_blokada = false /* Link Localization */;
			}
		}

		
		// Objects: Local Filters


		// Objects: Templates
	}
	/// <summary>
	/// Must stay paired with UnregisterUpdateHandlers, because each += adds another subscription.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		// Update helper databases (in case of parameter depenent databases)
		eventUpdate_P_Symbolco_blokuje += new System.EventHandler(Update_P_Symbolco_blokuje);
		eventUpdate_P_Dane += new System.EventHandler(Update_P_Dane);
	}


	/// <summary>
	/// Removing a newly built delegate works because delegates to the same instance method on the
	/// same object compare equal.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		// Update helper databases (in case of parameter depenent databases)
		eventUpdate_P_Symbolco_blokuje -= new System.EventHandler(Update_P_Symbolco_blokuje);
		eventUpdate_P_Dane -= new System.EventHandler(Update_P_Dane);
	}
	}
}
