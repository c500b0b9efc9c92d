/*
 * Writes the values edited in the parent Edycja into the SLOW_waluty table. InitDatabase builds a
 * source filtered on Waluta = @WalutaMin. The single pass of the row loop re-queries that source
 * with the parent's V_Symbol.Waluta and loads the matching row, or blank values when nothing
 * matches. RowFinalize then overwrites all four columns with the parent's edit values and sets
 * V_Modyfikacja on the program three parent links up, and Write stores the row. Terminate drops
 * the source and resets the identity.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using System.Data;
using System.Windows.Forms;

namespace ZENRIVAN.SLOW_Waluty
{
	/// <summary>
	/// zapisz
	/// </summary>
	public class Zapisz
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Row buffer: filled from the database in DataInitialize, overwritten from the parent in
		/// RowFinalize, and stored by Write.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_waluty tableSLOW_walutyLink0 = new ZENRIVAN.Model.TableSLOW_waluty();
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public ZENRIVAN.SLOW_Waluty.Edycja parent;
		
		private KMPRuntime.Database.DataEngine DataSource0tableSLOW_waluty;
		
		public Zapisz()
		{
			RegisterFields();
		}
		
		public Zapisz(ZENRIVAN.SLOW_Waluty.Edycja parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			tableSLOW_walutyLink0.RegisterWaluta(reflect);
			tableSLOW_walutyLink0.RegisterJednostka_monetarna(reflect);
			tableSLOW_walutyLink0.RegisterSymbol_wlasny(reflect);
			tableSLOW_walutyLink0.RegisterWyroznik_glowny(reflect);
		}
		
		private void ResetDirty()
		{
			tableSLOW_walutyLink0.ResetDirty();
		}
		
		public static ZENRIVAN.SLOW_Waluty.Zapisz Provide(ZENRIVAN.SLOW_Waluty.Edycja parentControl)
		{
			return new ZENRIVAN.SLOW_Waluty.Zapisz(parentControl);
		}
		
		
		private void RowFinalize()
		{
			// All four columns are replaced whether the row was found or blanked, so Write always
			// carries the parent's current values.
			tableSLOW_walutyLink0.Waluta = parent.V_Symbol.Waluta;
			tableSLOW_walutyLink0.Jednostka_monetarna = parent.V_Jednostka_monet;
			tableSLOW_walutyLink0.Symbol_wlasny = parent.V_Symbol_uzytkown;
			tableSLOW_walutyLink0.Wyroznik_glowny = parent.V_Wyroznik_glownej.Tak_Nie;
			// The modification flag is set on the program reached through parent.parent.parent,
			// not on the direct parent.
			parent.parent.parent.V_Modyfikacja = true;
		}
		
		private void InitDatabase()
		{
			// These are the four columns that RowFinalize writes back. The filter matches on
			// Waluta alone. The source is not initialised here; DataInitialize does that once the
			// parameter values are known.
			tableSLOW_walutyLink0.SetFields("Waluta,Jednostka_monetarna,Symbol_wlasny,Wyroznik_glowny");
			tableSLOW_walutyLink0.CreateTable();
			tableSLOW_walutyLink0.SetWhereFilter("(Waluta = @WalutaMin)");
			tableSLOW_walutyLink0.SetOrder(tableSLOW_walutyLink0.GetKey(1, true));
			DataSource0tableSLOW_waluty = tableSLOW_walutyLink0.GetSource();
		}
		
		
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			
			// After RowFinalize, Write is called in create, update, select and delete mode alike.
			for (int recordCounter = 0; RowLoadData(recordCounter); recordCounter++) {
				RowFinalize();
				if (executionControl.IsCreateMode) {
					tableSLOW_walutyLink0.Write();
				}
				
				if (executionControl.IsUpdateMode) {
					tableSLOW_walutyLink0.Write();
				}
				
				if (executionControl.IsSelectMode) {
					tableSLOW_walutyLink0.Write();
				}
				
				if (executionControl.IsDeleteMode) {
					tableSLOW_walutyLink0.Write();
				}
				
				executionControl.ApplicationEvents();
			}
			
			
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableSLOW_waluty = null;
			tableSLOW_walutyLink0.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			bool RowResult;
			bool exitCondition = true;
			
			// exitCondition starts true, so after the first load sets CurrentDataRow the next call
			// returns false, which gives a single pass.
			exitCondition = exitCondition || Keyboard.PoolEscKey();
			
			if (executionControl.CurrentDataRow != -1) {
				if (exitCondition) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			RowResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			if (RowResult) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber)
		{
			tableSLOW_walutyLink0.ResetIdentity();
			
			if (DataSource0tableSLOW_waluty != null) {
				// WalutaMin and WalutaMax both receive the parent's V_Symbol.Waluta, and the
				// source is re-run, so the lookup uses the current edit value and row 0 is the
				// match.
				DataSource0tableSLOW_waluty.AddQuery("WalutaMin", tableSLOW_walutyLink0.PrepareWaluta(parent.V_Symbol.Waluta));
				DataSource0tableSLOW_waluty.AddQuery("WalutaMax", tableSLOW_walutyLink0.PrepareWaluta(parent.V_Symbol.Waluta));
				DataSource0tableSLOW_waluty.ReinitSource();
				
				if (DataSource0tableSLOW_waluty.HasRow(0)) {
					DataRowView DataSource0tableSLOW_walutyView = DataSource0tableSLOW_waluty.ReadRow(0);
					tableSLOW_walutyLink0.ReadIdentity(DataSource0tableSLOW_walutyView);
					tableSLOW_walutyLink0.ReadWaluta(DataSource0tableSLOW_walutyView);
					tableSLOW_walutyLink0.ReadJednostka_monetarna(DataSource0tableSLOW_walutyView);
					tableSLOW_walutyLink0.ReadSymbol_wlasny(DataSource0tableSLOW_walutyView);
					tableSLOW_walutyLink0.ReadWyroznik_glowny(DataSource0tableSLOW_walutyView);
				} else {
					// No match: the buffer is blanked to an empty Waluta, zero
					// Jednostka_monetarna, empty Symbol_wlasny and false Wyroznik_glowny, and
					// RowFinalize then fills it.
					tableSLOW_walutyLink0.ResetIdentity();
					tableSLOW_walutyLink0.Waluta = "";
					tableSLOW_walutyLink0.Jednostka_monetarna = 0;
					tableSLOW_walutyLink0.Symbol_wlasny = "";
					tableSLOW_walutyLink0.Wyroznik_glowny = false;
				}
			}
			
			// A null source still returns true, so the pass goes on to RowFinalize and Write.
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			
			
			
			return false;
		}
	}
}
