/*
 * Deletes a record from the SLOW_waluty table after a yes/no prompt. Unless V_Koniec is set,
 * TaskInitialize asks the question through iTN_decyzja and stores the answer in V_Odpowiedz. That
 * answer gates the row loop: a no, a set V_Koniec or a true PoolEscKey ends the loop before any
 * row is changed. InitDatabase filters the table on the Waluta of the parent's current record. In
 * update mode each loaded row is updated and then deleted. After a yes, TaskFinalize posts F2, and
 * Terminate drops the data source and the identity.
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
	/// kasuj
	/// </summary>
	public class Kasuj
	{
		/// <summary>
		/// Mask for the text form of the yes/no answer.
		/// </summary>
		private const string format_V_Odpowiedz = "X";
		
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public FieldStack reflect;
		public ZENRIVAN.Model.TableSLOW_waluty tableSLOW_waluty = new ZENRIVAN.Model.TableSLOW_waluty();
		/// <summary>
		/// The answer starts false, so when V_Koniec is set and no prompt is shown, RowLoadData
		/// stops at the first row.
		/// </summary>
		public bool field_V_Odpowiedz;
		public bool isDirty_V_Odpowiedz;
		private ZENRIVAN.Model.DataTak_Nie data_V_Koniec = new ZENRIVAN.Model.DataTak_Nie();
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public ZENRIVAN.SLOW_Waluty.Obsluga_wykazu parent;
		
		public KMPRuntime.Database.DataEngine DataSourcetableSLOW_waluty;
		public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
		private EventHandler handlerUpdate_V_Odpowiedz;
		
		public Kasuj()
		{
			RegisterFields();
		}
		
		public Kasuj(ZENRIVAN.SLOW_Waluty.Obsluga_wykazu parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual string FormatV_Odpowiedz { get { return format_V_Odpowiedz; } }
		
		public virtual bool V_Odpowiedz { 
			get { return field_V_Odpowiedz;  }
			set
			{
				// The dirty flag and the update event follow only a real change of the answer.
				if (field_V_Odpowiedz != value) {
					field_V_Odpowiedz = value;
					isDirty_V_Odpowiedz = true;
					if (handlerUpdate_V_Odpowiedz != null) handlerUpdate_V_Odpowiedz(this, null);
				}
			}
		}
		
		public virtual string V_Odpowiedz_String {
			get {
				return KMPRuntime.Lang.Language.Str(V_Odpowiedz, format_V_Odpowiedz);
			}
			set {
				V_Odpowiedz = KMPRuntime.Lang.Language.ValBool(value, format_V_Odpowiedz, null, false);
			}
		}
		
		public virtual ZENRIVAN.Model.DataTak_Nie V_Koniec { get { return data_V_Koniec; } }
		
		
		public event EventHandler eventUpdate_V_Odpowiedz {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { handlerUpdate_V_Odpowiedz += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_V_Odpowiedz -= value; }
		}
		
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			tableSLOW_waluty.RegisterWaluta(reflect);
			// The bool answer is registered with four delegates: a getter, a setter through the
			// property, a raw setter that skips the dirty flag and event, and a dirty-flag query.
			reflect.Register("V Odpowiedz", (string) null, typeof(bool), delegate { return V_Odpowiedz; }, delegate(object val) { V_Odpowiedz = (bool) val; }, delegate(object val) { field_V_Odpowiedz = (bool) val; }, delegate() { return isDirty_V_Odpowiedz; });
			data_V_Koniec.Register(reflect, "V Koniec");
		}
		
		private void ResetDirty()
		{
			isDirty_V_Odpowiedz = false;
			V_Koniec.isDirty_Tak_Nie = false;
			tableSLOW_waluty.ResetDirty();
		}
		
		public static ZENRIVAN.SLOW_Waluty.Kasuj Provide(ZENRIVAN.SLOW_Waluty.Obsluga_wykazu parentControl)
		{
			return new ZENRIVAN.SLOW_Waluty.Kasuj(parentControl);
		}
		
		
		private void TaskInitialize()
		{
			// The current answer is passed to iTN_decyzja and replaced by the one it returns.
			if (!V_Koniec.Tak_Nie)  {
				ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
				ProgiTN_decyzja.Run("Skasować walutę ?", V_Odpowiedz);
				V_Odpowiedz = ProgiTN_decyzja.Odpowiedz;
			}
		}
		
		private void TaskFinalize()
		{
			// Only a yes answer posts F2 through KeyPut. A no posts nothing.
			if (V_Odpowiedz) {
				KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyF2);
			}
		}
		
		private void InitDatabase()
		{
			// Only the Waluta column is loaded. The filter keeps every row when the
			// WalutaMinOption parameter is 1, and otherwise only rows whose Waluta equals
			// WalutaMin.
			tableSLOW_waluty.SetFields("Waluta");
			tableSLOW_waluty.CreateTable();
			tableSLOW_waluty.SetWhereFilter("((@WalutaMinOption = 1) OR ((Waluta = @WalutaMin)))");
			// A custom sort set on the ExecutionControl takes precedence over the table's first
			// key.
			tableSLOW_waluty.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_waluty.GetKey(1, true));
			DataSourcetableSLOW_waluty = tableSLOW_waluty.GetSource();
			
			// Both WalutaMin and WalutaMax receive the parent's current Waluta, prepared by
			// PrepareWaluta. If the source is null nothing is set here, and DataInitialize then
			// returns false, ending the loop.
			if (DataSourcetableSLOW_waluty != null) {
				DataSourcetableSLOW_waluty.AddOption("WalutaMin", tableSLOW_waluty.PrepareWaluta(parent.tableSLOW_waluty.Waluta));
				DataSourcetableSLOW_waluty.AddOption("WalutaMax", tableSLOW_waluty.PrepareWaluta(parent.tableSLOW_waluty.Waluta));
				DataSourcetableSLOW_waluty.InitSource();
			}
		}
		
		
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			
			// The prompt runs before InitDatabase, so the answer is known before any row is read.
			TaskInitialize();
			
			InitDatabase();
			
			for (int recordCounter = 0; RowLoadData(recordCounter); recordCounter++) {
				if (executionControl.IsCreateMode) {
					tableSLOW_waluty.Insert();
				}
				
				if (executionControl.IsUpdateMode) {
					tableSLOW_waluty.Update();
					// In update mode the row is written back first and then deleted, but only when
					// the answer is yes and V_Koniec is not set.
					if (V_Odpowiedz && !V_Koniec.Tak_Nie) {
						tableSLOW_waluty.Delete();
					}
				}
				
				if (executionControl.IsDeleteMode) {
					tableSLOW_waluty.Delete();
				}
				
				executionControl.ApplicationEvents();
			}
			
			
			TaskFinalize();
			
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			CloseForm();
			DataSourcetableSLOW_waluty = null;
			tableSLOW_waluty.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			bool RowResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			// The row is loaded before the exit test, so even a stopped pass reads row RowNumber.
			// A no answer, a set V_Koniec or a true PoolEscKey makes the method return false.
			bool exitCondition = V_Koniec.Tak_Nie || !V_Odpowiedz;
			
			exitCondition = exitCondition || Keyboard.PoolEscKey();
			
			if (RowResult && !exitCondition) {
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
			// Outside create mode, row RowNumber is read from the source, and a missing source or
			// row returns false. In create mode the buffer is cleared to an empty Waluta instead.
			if (!executionControl.IsCreateMode) {
				tableSLOW_waluty.ResetIdentity();
				
				if (DataSourcetableSLOW_waluty == null) {
					return false;
				}
				
				if (!DataSourcetableSLOW_waluty.HasRow(RowNumber)) {
					return false;
				}
				
				DataRowView DataSourcetableSLOW_walutyView = DataSourcetableSLOW_waluty.ReadRow(RowNumber);
				tableSLOW_waluty.ReadIdentity(DataSourcetableSLOW_walutyView);
				tableSLOW_waluty.ReadWaluta(DataSourcetableSLOW_walutyView);
			} else {
				tableSLOW_waluty.ResetIdentity();
				tableSLOW_waluty.Waluta = "";
			}
			
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Only the prompt program receives keys, and the result is always false.
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			
			
			
			
			
			return false;
		}
	}
}
