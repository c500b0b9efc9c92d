/*
 * Looks up a tax office by name. From the text in VE_Nazwa, it loads the first
 * SLOW_urzedy_skarbowe row in key-2 order whose Nazwa is not less than that text, then copies that
 * row's Kod into VP_Symbol three parents up. Run subscribes Update_VE_Nazwa, so any change to
 * VE_Nazwa reruns the query. InitDatabase builds the filtered source, and DataInitialize runs the
 * same query for the single pass that RowLoadData allows. RowFinalize hands over the Kod, sets
 * V_Modyfikacja there and queues Esc, and Terminate removes the subscription.
 */
using System;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using ZENRIVAN.Model;
using KMPRuntime.Attribute;
namespace ZENRIVAN.SLOW_Urzedy_Skarbowe
{
	public class Szukaj 
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)] public Szukaj_2 parent;
		private KMPRuntime.Database.DataEngine DataSource2tableSLOW_urzedy_skarbowe;
		public ZENRIVAN.Model.TableSLOW_urzedy_skarbowe tableSLOW_urzedy_skarboweLink2 = new ZENRIVAN.Model.TableSLOW_urzedy_skarbowe();
		private DataNazwa data_VE_Nazwa = new DataNazwa();
		public Szukaj() 
		{ RegisterFields(); }
		public Szukaj(Szukaj_2 parentControl) 
		{  
			parent = parentControl;
			RegisterFields();
		}
		public virtual ZENRIVAN.Model.DataNazwa VE_Nazwa
		{ get { return data_VE_Nazwa; } }
		/// <summary>
		/// Raised by VE_Nazwa when it changes, so editing the name re-queries at once and refreshes
		/// Nazwa and Kod.
		/// </summary>
		private void Update_VE_Nazwa(object sender,EventArgs e)
		{
			LoadTableRow2tableSLOW_urzedy_skarbowe();
		}
		/// <summary>
		/// When no row has a Nazwa at or after the text, identity is reset and Nazwa and Kod are
		/// blanked, so no earlier match is kept. A null source skips both blocks and leaves the
		/// fields as they were.
		/// </summary>
		private void LoadTableRow2tableSLOW_urzedy_skarbowe()
		{
			if(DataSource2tableSLOW_urzedy_skarbowe != null) 
			{ 
				DataSource2tableSLOW_urzedy_skarbowe.AddQuery("NazwaMin",tableSLOW_urzedy_skarboweLink2.PrepareNazwa(VE_Nazwa.Nazwa));
				DataSource2tableSLOW_urzedy_skarbowe.ReinitSource();
			} 
			if(DataSource2tableSLOW_urzedy_skarbowe != null) 
			{ 
				if (DataSource2tableSLOW_urzedy_skarbowe.HasRow(0)) {
					DataRowView row=DataSource2tableSLOW_urzedy_skarbowe.ReadRow(0);
					tableSLOW_urzedy_skarboweLink2.ReadIdentity(row);
					tableSLOW_urzedy_skarboweLink2.ReadNazwa(row);
					tableSLOW_urzedy_skarboweLink2.ReadKod(row);
				} else {
				tableSLOW_urzedy_skarboweLink2.ResetIdentity();
				tableSLOW_urzedy_skarboweLink2.Nazwa.Nazwa = "";
				tableSLOW_urzedy_skarboweLink2.Kod.K_Kod_ze_slownika = "";
				}
			} 
		}
		private void RegisterUpdateHandlers()
		{
			// Subscribing twice would run the handler twice per change. Run, DataInitialize and
			// Terminate pair this with UnregisterUpdateHandlers, so at most one subscription
			// exists.
			VE_Nazwa.eventUpdate_Nazwa +=new System.EventHandler(Update_VE_Nazwa);
		}
		private void UnregisterUpdateHandlers()
		{
			VE_Nazwa.eventUpdate_Nazwa -=new System.EventHandler(Update_VE_Nazwa);
		}
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			data_VE_Nazwa.Register(reflect, "VE Nazwa");
			tableSLOW_urzedy_skarboweLink2.RegisterNazwa(reflect);
			tableSLOW_urzedy_skarboweLink2.RegisterKod(reflect);
		}
		private void ResetDirty()
		{
			VE_Nazwa.isDirty_Nazwa = false;
			tableSLOW_urzedy_skarboweLink2.ResetDirty();
		}
		public static Szukaj Provide(Szukaj_2 parentControl) 
		{ return new Szukaj(parentControl); }
		/// <summary>
		/// Runs right after the row is loaded and before ApplicationEvents. The Kod handed over is
		/// therefore the one found for the VE_Nazwa value present at load time, and it is copied
		/// even when it is blank because nothing matched.
		/// </summary>
		private void RowFinalize() 
		{ 
			parent.parent.parent.VP_Symbol.K_Kod_ze_slownika = tableSLOW_urzedy_skarboweLink2.Kod.K_Kod_ze_slownika;
			parent.parent.parent.V_Modyfikacja = true;
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
		}
		private void InitDatabase() {
			tableSLOW_urzedy_skarboweLink2.SetFields("Nazwa,Kod");
		tableSLOW_urzedy_skarboweLink2.CreateTable();
		// Example: with VE_Nazwa set to "B", only rows whose Nazwa is "B" or later remain, and row
		// 0 of that result in key-2 order becomes the match. PrepareNazwa supplies the parameter
		// value.
		tableSLOW_urzedy_skarboweLink2.SetWhereFilter("(Nazwa >= @NazwaMin)");
		tableSLOW_urzedy_skarboweLink2.SetOrder(tableSLOW_urzedy_skarboweLink2.GetKey(2, true));
		DataSource2tableSLOW_urzedy_skarbowe = tableSLOW_urzedy_skarboweLink2.GetSource();
		}
		public virtual void Run()
		{ 
			executionControl = new ExecutionControl('M', true , true , true , true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
			{ 
				RowFinalize();
				// The loaded row is written back with Update in every mode.
				if ((executionControl.IsCreateMode)) { tableSLOW_urzedy_skarboweLink2.Update(); }
				if ((executionControl.IsUpdateMode)) { tableSLOW_urzedy_skarboweLink2.Update(); }
				if ((executionControl.IsDeleteMode)) { tableSLOW_urzedy_skarboweLink2.Update(); }
				executionControl.ApplicationEvents();
			};
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Run(string ParamVE_Nazwa)
		{ 
			// Written before Run subscribes Update_VE_Nazwa, so the initial value cannot trigger
			// the handler. DataInitialize runs the query with this value instead.
			VE_Nazwa.field_Nazwa = Language.ZeroStr(ParamVE_Nazwa, VE_Nazwa.FormatNazwa);
			Run();
		}
		public virtual void Terminate()
		{ 
			UnregisterUpdateHandlers();
		}
		public virtual void CloseForm()
		{ 
		}
		public virtual bool RowLoadData(int RowNumber) 
		{ 
			executionControl.DisableKeys = true;
			bool loadResult;
			// exitCondition is always true, so only a call made while CurrentDataRow is -1 loads,
			// and the Esc poll cannot change the outcome.
			bool exitCondition = true;
				exitCondition = exitCondition || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1 && exitCondition) { executionControl.DisableKeys = false; return false; }
			loadResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (loadResult) { ResetDirty(); executionControl.DisableKeys = false; return true; }
			ResetDirty(); executionControl.DisableKeys = false; return false;
		}
		private bool DataInitialize(int RowNumber)
		{ 
			// The handler is removed while the row loads and added back afterwards. This keeps the
			// single subscription made in Run instead of adding a second one.
			UnregisterUpdateHandlers();
			tableSLOW_urzedy_skarboweLink2.ResetIdentity();
			if (DataSource2tableSLOW_urzedy_skarbowe != null) 
			{
				DataSource2tableSLOW_urzedy_skarbowe.AddQuery("NazwaMin",tableSLOW_urzedy_skarboweLink2.PrepareNazwa(VE_Nazwa.Nazwa));
				DataSource2tableSLOW_urzedy_skarbowe.ReinitSource();
			}
			if (DataSource2tableSLOW_urzedy_skarbowe != null)
			{ 
				if (DataSource2tableSLOW_urzedy_skarbowe.HasRow(0)) {
					DataRowView row=DataSource2tableSLOW_urzedy_skarbowe.ReadRow(0);
					tableSLOW_urzedy_skarboweLink2.ReadIdentity(row);
					tableSLOW_urzedy_skarboweLink2.ReadNazwa(row);
					tableSLOW_urzedy_skarboweLink2.ReadKod(row);
				} else {
					tableSLOW_urzedy_skarboweLink2.ResetIdentity();
					tableSLOW_urzedy_skarboweLink2.Nazwa.Nazwa = "";
					tableSLOW_urzedy_skarboweLink2.Kod.K_Kod_ze_slownika = "";
				}
			}
			RegisterUpdateHandlers();
			// Returns true even when the source is null or no row matched, so the pass always
			// runs.
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack) 
		{ 
		    return false;
		}
	}
}
