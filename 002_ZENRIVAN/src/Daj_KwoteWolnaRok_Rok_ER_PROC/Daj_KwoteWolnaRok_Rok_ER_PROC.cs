/*
 * Looks up the tax-free amount in the TAB_KwotySwNieopodatkowane table for the year in P_Rok and
 * the flag in P_Czy_EmertyRencista_, and leaves it in RET_KwotaWolna. Run creates an
 * ExecutionControl, prepares the filtered query in InitDatabase, then loads through RowLoadData
 * and DataInitialize, copies the amount in RowInitialize and cleans up in Terminate. While the
 * update handlers are registered, changing either parameter reloads the table row through
 * LoadTableRow4tableTAB_KwotySwNieopodatkowane. All these methods share the row held in
 * tableTAB_KwotySwNieopodatkowaneLink4, and the result stays in RET_KwotaWolna after Run returns.
 */
using ZENRIVAN.Model;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace ZENRIVAN.Daj_KwoteWolnaRok_Rok_ER_PROC
{
	public class Daj_KwoteWolnaRok_Rok_ER_PROC
	{
		public ExecutionControl executionControl = null;
		
		public FieldStack reflect = null;
		
		/// <summary>
		/// Stays null until InitDatabase and is set back to null by Terminate. Every query method
		/// checks it, so a parameter change outside Run does nothing.
		/// </summary>
		private DataEngine DataSource4tableTAB_KwotySwNieopodatkowane;
		public TableTAB_KwotySwNieopodatkowane tableTAB_KwotySwNieopodatkowaneLink4 = new TableTAB_KwotySwNieopodatkowane();
		private DataRok data_P_Rok = new DataRok();
		/// <summary>
		/// P Rok
		/// </summary>
		public virtual DataRok P_Rok
		{
			get
			{
				return data_P_Rok;
			}
		}
		private const string format_P_Czy_EmertyRencista_ = "X";
		public virtual string FormatP_Czy_EmertyRencista_
		{
			get
			{
				return format_P_Czy_EmertyRencista_;
			}
		}

		public bool field_P_Czy_EmertyRencista_;
		/// <summary>
		/// Set only by the property setter and cleared by ResetDirty after each load. Loaded values
		/// therefore do not count as edits.
		/// </summary>
		public bool isDirty_P_Czy_EmertyRencista_ = false;
		/// <summary>
		/// P Czy EmertyRencista ?
		/// </summary>
		public virtual bool P_Czy_EmertyRencista_
		{
			get
			{
				return field_P_Czy_EmertyRencista_;
			}
			set
			{
				// Only a real change marks the field dirty and raises the update event. Setting
				// the same value again does not trigger a reload.
				if (field_P_Czy_EmertyRencista_ != value)
				{
					field_P_Czy_EmertyRencista_ = value;
					isDirty_P_Czy_EmertyRencista_ = true;
					if (handlerUpdate_P_Czy_EmertyRencista_ != null) handlerUpdate_P_Czy_EmertyRencista_(this, null);
				}
			}
		}
		/// <summary>
		/// Text form of the flag, converted through Language with the "X" format in both
		/// directions.
		/// </summary>
		public virtual String P_Czy_EmertyRencista__String
		{
			get
			{
				return Language.Str(P_Czy_EmertyRencista_, format_P_Czy_EmertyRencista_);
			}
			set
			{
				P_Czy_EmertyRencista_ = Language.ValBool(value, format_P_Czy_EmertyRencista_, null, false);
			}
		}
		event EventHandler handlerUpdate_P_Czy_EmertyRencista_;
		public event EventHandler eventUpdate_P_Czy_EmertyRencista_
		{
			add
			{
				handlerUpdate_P_Czy_EmertyRencista_ = (EventHandler)Delegate.Combine(handlerUpdate_P_Czy_EmertyRencista_, value);
			}
			remove
			{
				handlerUpdate_P_Czy_EmertyRencista_ = (EventHandler)Delegate.Remove(handlerUpdate_P_Czy_EmertyRencista_, value);
			}
		}

		private void Update_P_Rok(Object sender, EventArgs e)
		{
			LoadTableRow4tableTAB_KwotySwNieopodatkowane();
		}
		private void Update_P_Czy_EmertyRencista_(Object sender, EventArgs e)
		{
			LoadTableRow4tableTAB_KwotySwNieopodatkowane();
		}
		/// <summary>
		/// Runs when P_Rok or the flag changes. It repeats the query of DataInitialize but does not
		/// refresh RET_KwotaWolna, which only RowInitialize writes.
		/// </summary>
		private void LoadTableRow4tableTAB_KwotySwNieopodatkowane()
		{
			if (DataSource4tableTAB_KwotySwNieopodatkowane != null)
			{
				DataSource4tableTAB_KwotySwNieopodatkowane.AddQuery("RokMax", tableTAB_KwotySwNieopodatkowaneLink4.PrepareRok(P_Rok.Rok));
				DataSource4tableTAB_KwotySwNieopodatkowane.AddQuery("CzyEmerytRencistaMin", tableTAB_KwotySwNieopodatkowaneLink4.PrepareCzyEmerytRencista(P_Czy_EmertyRencista_));
				DataSource4tableTAB_KwotySwNieopodatkowane.AddQuery("CzyEmerytRencistaMax", tableTAB_KwotySwNieopodatkowaneLink4.PrepareCzyEmerytRencista(P_Czy_EmertyRencista_));
				DataSource4tableTAB_KwotySwNieopodatkowane.ReinitSource();
			}
			if (DataSource4tableTAB_KwotySwNieopodatkowane != null)
			{
				if (DataSource4tableTAB_KwotySwNieopodatkowane.HasRow(0))
				{
					DataRowView row = DataSource4tableTAB_KwotySwNieopodatkowane.ReadRow(0);
					tableTAB_KwotySwNieopodatkowaneLink4.ReadIdentity(row);
					tableTAB_KwotySwNieopodatkowaneLink4.ReadRok(row);
					tableTAB_KwotySwNieopodatkowaneLink4.ReadCzyEmerytRencista(row);
					tableTAB_KwotySwNieopodatkowaneLink4.ReadKwotaWolnaOdPodatku(row);
				}
				else
				{
					// No matching row: the row is reset to zeros, so a later RowInitialize gives
					// RET_KwotaWolna an amount of 0.
					tableTAB_KwotySwNieopodatkowaneLink4.ResetIdentity();
					tableTAB_KwotySwNieopodatkowaneLink4.Rok = 0;
					tableTAB_KwotySwNieopodatkowaneLink4.CzyEmerytRencista = false;
					tableTAB_KwotySwNieopodatkowaneLink4.KwotaWolnaOdPodatku = 0;
				}
			}
		}
		private DataObroty data_RET_KwotaWolna = new DataObroty();
		/// <summary>
		/// RET KwotaWolna
		/// </summary>
		public virtual DataObroty RET_KwotaWolna
		{
			get
			{
				return data_RET_KwotaWolna;
			}
		}
	#region Construction
		/// <summary>
		/// Standalone constructor.
		/// </summary>
		public Daj_KwoteWolnaRok_Rok_ER_PROC()
		{
			RegisterFields();
		}
		/// <summary>
		/// Nested constructor.
		/// </summary>
		public Daj_KwoteWolnaRok_Rok_ER_PROC(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		[ParentProgram(true, true)]
		public object parent = null;
		/// <summary>
		/// Both handlers lead to the same reload. They are registered in Run and removed around
		/// each DataInitialize and in Terminate.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			P_Rok.eventUpdate_Rok += Update_P_Rok;
			handlerUpdate_P_Czy_EmertyRencista_ += Update_P_Czy_EmertyRencista_;
		}
		private void UnregisterUpdateHandlers()
		{
			P_Rok.eventUpdate_Rok -= Update_P_Rok;
			handlerUpdate_P_Czy_EmertyRencista_ -= Update_P_Czy_EmertyRencista_;
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_P_Rok.Register(reflect, "P Rok");
			// The first setter goes through the property, so it marks the field dirty and raises
			// the event. The second writes the field directly and does neither.
			reflect.Register("P Czy EmertyRencista ?", null, typeof(bool),
				new FieldStack.GetValue(() => P_Czy_EmertyRencista_),
				new FieldStack.SetValue((object val) => { P_Czy_EmertyRencista_ = (bool)val; }),
				new FieldStack.SetValue((object val) => { field_P_Czy_EmertyRencista_ = (bool)val; }),
				new FieldStack.IsDirty(() => isDirty_P_Czy_EmertyRencista_));
			data_RET_KwotaWolna.Register(reflect, "RET KwotaWolna");
			tableTAB_KwotySwNieopodatkowaneLink4.RegisterRok(reflect);
			tableTAB_KwotySwNieopodatkowaneLink4.RegisterCzyEmerytRencista(reflect);
			tableTAB_KwotySwNieopodatkowaneLink4.RegisterKwotaWolnaOdPodatku(reflect);
		}
		/// <summary>
		/// Clears the dirty flags of the parameters, the result and the table row in one step.
		/// </summary>
		private void ResetDirty()
		{
			P_Rok.isDirty_Rok = false;
			isDirty_P_Czy_EmertyRencista_ = false;
			RET_KwotaWolna.isDirty_Obroty = false;
			tableTAB_KwotySwNieopodatkowaneLink4.ResetDirty();
		}
		#endregion Construction
		/// <summary>
		/// Static provider to allow calling the service from VBNet without having to use New
		/// </summary>
		public static Daj_KwoteWolnaRok_Rok_ER_PROC Provide(object parentControl)
		{
			return new Daj_KwoteWolnaRok_Rok_ER_PROC(parentControl);
		}
		/// <summary>
		/// Copies the amount from the loaded table row into the result. It runs only inside the Run
		/// loop.
		/// </summary>
		private void RowInitialize()
		{
			RET_KwotaWolna.Obroty = tableTAB_KwotySwNieopodatkowaneLink4.KwotaWolnaOdPodatku;
		}
		private void InitDatabase()
		{
			tableTAB_KwotySwNieopodatkowaneLink4.SetFields("Rok,CzyEmerytRencista,KwotaWolnaOdPodatku");
			tableTAB_KwotySwNieopodatkowaneLink4.CreateTable();
			// Selects rows with Rok up to the requested year and exactly the requested flag.
			// CzyEmerytRencistaMax is passed to the query, but this filter does not use it. The
			// ordering set on the next line decides which match is row 0.
			tableTAB_KwotySwNieopodatkowaneLink4.SetWhereFilter("(Rok <= @RokMax) AND (CzyEmerytRencista = @CzyEmerytRencistaMin)");
			tableTAB_KwotySwNieopodatkowaneLink4.SetOrder(tableTAB_KwotySwNieopodatkowaneLink4.GetKey(1, false));
			DataSource4tableTAB_KwotySwNieopodatkowane = tableTAB_KwotySwNieopodatkowaneLink4.GetSource();
		}
		/// <summary>
		/// Entry point of the service
		/// </summary>
		public virtual void Run()
		{
			// This control must exist before RowLoadData runs, because RowLoadData reads and
			// writes its DisableKeys and CurrentDataRow.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			this.RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			this.InitDatabase();
			// The body runs at most once. The first call sets CurrentDataRow to 0; on the second
			// call (i = 1) CurrentDataRow is not -1, so RowLoadData returns false.
			for (int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				// Each active mode writes the table row back through Update.
				if (executionControl.IsCreateMode) { tableTAB_KwotySwNieopodatkowaneLink4.Update(); }
				if (executionControl.IsUpdateMode) { tableTAB_KwotySwNieopodatkowaneLink4.Update(); }
				if (executionControl.IsDeleteMode) { tableTAB_KwotySwNieopodatkowaneLink4.Update(); }
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Entry point of the service with parameters
		/// </summary>
		public virtual void Run(int? ParamP_Rok, bool? ParamP_Czy_EmertyRencista_, decimal? ParamRET_KwotaWolna)
		{
			// The parameters are written to the backing fields, so they are not marked dirty and
			// raise no reload before InitDatabase. A null argument keeps the current value. The
			// RET argument only presets the result, which RowInitialize overwrites.
			if (ParamP_Rok != null) { this.P_Rok.field_Rok = ParamP_Rok.Value; }
			if (ParamP_Czy_EmertyRencista_ != null) { this.field_P_Czy_EmertyRencista_ = ParamP_Czy_EmertyRencista_.Value; }
			if (ParamRET_KwotaWolna != null) { this.RET_KwotaWolna.field_Obroty = ParamRET_KwotaWolna.Value; }
			Run();
		}
		/// <summary>
		/// Function called when the service is terminated
		/// </summary>
		public virtual void Terminate()
		{
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			// With the source gone, a later parameter change cannot query a table that is no
			// longer in use.
			DataSource4tableTAB_KwotySwNieopodatkowane = null;
			tableTAB_KwotySwNieopodatkowaneLink4.ResetIdentity();
		}
		/// <summary>
		/// Empty function: this service has no form of its own to close
		/// </summary>
		public virtual void CloseForm()
		{
		}
		/// <summary>
		/// Function to load the data of the active row
		/// Return TRUE if data has been found and loading is done
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool result;
			executionControl.DisableKeys = true;
			// stopLoop is true from the start, so PoolEscKey is never called. The check below ends
			// the loop whenever a row has already been loaded.
			bool stopLoop = true;
			if (!stopLoop) stopLoop = Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (stopLoop)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true, so the result depends only on the CurrentDataRow
			// check above.
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result)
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
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			// The handlers are removed while the query and the row are reloaded, then restored at
			// the end.
			UnregisterUpdateHandlers();
			tableTAB_KwotySwNieopodatkowaneLink4.ResetIdentity();
			if (DataSource4tableTAB_KwotySwNieopodatkowane != null)
			{
				DataSource4tableTAB_KwotySwNieopodatkowane.AddQuery("RokMax", tableTAB_KwotySwNieopodatkowaneLink4.PrepareRok(P_Rok.Rok));
				DataSource4tableTAB_KwotySwNieopodatkowane.AddQuery("CzyEmerytRencistaMin", tableTAB_KwotySwNieopodatkowaneLink4.PrepareCzyEmerytRencista(P_Czy_EmertyRencista_));
				DataSource4tableTAB_KwotySwNieopodatkowane.AddQuery("CzyEmerytRencistaMax", tableTAB_KwotySwNieopodatkowaneLink4.PrepareCzyEmerytRencista(P_Czy_EmertyRencista_));
				DataSource4tableTAB_KwotySwNieopodatkowane.ReinitSource();
			}
			if (DataSource4tableTAB_KwotySwNieopodatkowane != null)
			{
				// Only the first row of the ordered result is read. Any further matching rows are
				// ignored.
				if (DataSource4tableTAB_KwotySwNieopodatkowane.HasRow(0))
				{
					DataRowView row = DataSource4tableTAB_KwotySwNieopodatkowane.ReadRow(0);
					tableTAB_KwotySwNieopodatkowaneLink4.ReadIdentity(row);
					tableTAB_KwotySwNieopodatkowaneLink4.ReadRok(row);
					tableTAB_KwotySwNieopodatkowaneLink4.ReadCzyEmerytRencista(row);
					tableTAB_KwotySwNieopodatkowaneLink4.ReadKwotaWolnaOdPodatku(row);
				}
				else
				{
					tableTAB_KwotySwNieopodatkowaneLink4.ResetIdentity();
					tableTAB_KwotySwNieopodatkowaneLink4.Rok = 0;
					tableTAB_KwotySwNieopodatkowaneLink4.CzyEmerytRencista = false;
					tableTAB_KwotySwNieopodatkowaneLink4.KwotaWolnaOdPodatku = 0;
				}
			}
			RegisterUpdateHandlers();
			// True even when no row matched. In that case the row holds zeros instead of stored
			// values.
			return true;
		}
	}
}
