/*
 * Scans the bank-account table row by row for a bank matching the parent's search text, then hands
 * the match up the program chain. Run builds the data source, and for each row that RowLoadData
 * loads it recomputes VS_Zanalazlem and applies any create, update or delete mode before
 * processing events. A true VS_Zanalazlem makes the next RowLoadData stop, so the matching row is
 * still in the table buffer when TaskFinalize runs. TaskFinalize copies that row's Bank to the
 * ancestor four levels up, flags it modified and posts an Esc key.
 */
#pragma warning disable 0108

namespace ZENRIVAN.SLOW_Banki_i_konta
{
	using System.Data;
	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Attribute;
	using ZENRIVAN.Model;
	
	
	public class Przegladanie
	{
		private const string format_VS_Zanalazlem = "X";
		
		public ExecutionControl executionControl;
		
		// Rejestr pól
		public FieldStack reflect;
		
		/// <summary>
		/// Backing value and dirty flag for VS_Zanalazlem. ResetDirty clears the flag after each
		/// row load, so it reports only changes made since then.
		/// </summary>
		public bool field_VS_Zanalazlem;
		public bool isDirty_VS_Zanalazlem;
		
		public ZENRIVAN.Model.TableSLOW_konta_bankowe tableSLOW_konta_bankowe = new ZENRIVAN.Model.TableSLOW_konta_bankowe();
		[ParentProgram(false, true)]
		public Szukaj_tekstu parent;
		public DataEngine DataSourcetableSLOW_konta_bankowe;
		
		/// <summary>
		/// Subscribers of eventUpdate_VS_Zanalazlem; the property setter invokes them only when the
		/// value actually changes.
		/// </summary>
		private System.EventHandler aktp;
		
		public Przegladanie()
		{
			RegisterFields();
		}
		
		public Przegladanie(Szukaj_tekstu parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual string FormatVS_Zanalazlem
		{
			get
			{
				return format_VS_Zanalazlem;
			}
		}
		
		public virtual bool VS_Zanalazlem
		{
			get
			{
                return this.field_VS_Zanalazlem;
			}
			set
			{
				// Assigning the current value again neither marks the field dirty nor raises the
				// update event.
				if (field_VS_Zanalazlem != value)
				{
					field_VS_Zanalazlem = value;
					isDirty_VS_Zanalazlem = true;
					if (aktp != null)
						aktp(this, null);
				}
			}
		}
		
		public virtual string VS_Zanalazlem_String
		{
			get
			{
				return Language.Str(VS_Zanalazlem, format_VS_Zanalazlem);
			}
			set
			{
				VS_Zanalazlem = Language.ValBool(value, format_VS_Zanalazlem);
			}
		}
		
		public event System.EventHandler eventUpdate_VS_Zanalazlem
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				aktp += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				aktp -= value;
			}
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			
			// The FieldStack receives Bank, then VS Zanalazłem, then Konto, in that order. The
			// third delegate writes the backing field directly, bypassing the dirty flag and event
			// that the setter triggers.
			tableSLOW_konta_bankowe.RegisterBank(reflect);
			
			// Zanalazlem
			reflect.Register("VS Zanalazłem", null, typeof(bool), delegate () { return this.VS_Zanalazlem; }, delegate (object val) { this.VS_Zanalazlem = (bool)val; }, delegate (object val) { this.field_VS_Zanalazlem = (bool)val; }, delegate () { return this.isDirty_VS_Zanalazlem; }); // VS_Zanalazlem
			
			tableSLOW_konta_bankowe.RegisterKonto(reflect);
		}
		
		private void ResetDirty()
		{
			isDirty_VS_Zanalazlem = false;
			tableSLOW_konta_bankowe.ResetDirty();
		}
		
		public static Przegladanie Provide(Szukaj_tekstu parentControl)
		{
			return new Przegladanie(parentControl);
		}
		
		private void TaskFinalize()
		{
			// Only a found row is written back. If the loop ended by Esc or by running out of
			// rows, the ancestor's bank is left unchanged.
			if (VS_Zanalazlem == true)
			{
				parent.parent.parent.parent.v_bank_LOC.Bank = tableSLOW_konta_bankowe.Bank.Bank;
				parent.parent.parent.parent.V_Modyfikacja = true;
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
		}
		
		private void RowInitialize()
		{
            // True whenever Strings.SIndexOf of the trimmed search text within this row's Bank
            // returns anything other than 0.
            VS_Zanalazlem = !((Strings.SIndexOf(tableSLOW_konta_bankowe.Bank.Bank, Strings.STrim(parent.v_Nazwa.NZ_asortymentu)) == 0));
		}
		
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			
			tableSLOW_konta_bankowe.SetFields("Bank,Konto");
			tableSLOW_konta_bankowe.CreateTable();
			tableSLOW_konta_bankowe.SetWhereFilter("");
			// A custom sort set on the control takes precedence over the table's key 1 ordering.
			tableSLOW_konta_bankowe.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_konta_bankowe.GetKey(1, true)));
			
			// If GetSource returns null, DataInitialize returns false, so Run's loop ends at once.
			DataSourcetableSLOW_konta_bankowe = tableSLOW_konta_bankowe.GetSource();
			if (DataSourcetableSLOW_konta_bankowe != null)
				DataSourcetableSLOW_konta_bankowe.InitSource();
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				
				if (executionControl.IsCreateMode)
					tableSLOW_konta_bankowe.Insert();
				if (executionControl.IsUpdateMode)
					tableSLOW_konta_bankowe.Update();
				if (executionControl.IsDeleteMode)
					tableSLOW_konta_bankowe.Delete();
				
				executionControl.ApplicationEvents();
			}
			
			TaskFinalize();
			
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
		}
		
		public virtual void CloseForm()
		{
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool isNextRow;
			bool exitKey = VS_Zanalazlem;
			
			// Poll escape key
			exitKey = exitKey || Keyboard.PoolEscKey();

			// While CurrentDataRow is -1, the exit check is skipped and a row is loaded regardless
			// of VS_Zanalazlem or Esc. Example: if row 1 sets VS_Zanalazlem, RowLoadData(2)
			// returns false here before reading row 2, so row 1 stays in the buffer for
			// TaskFinalize.
			if (executionControl.CurrentDataRow != - 1)
			{
				if (exitKey == true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			isNextRow = DataInitialize(RowNumber);            
			executionControl.CurrentDataRow = RowNumber;
			
			if (isNextRow)
                    {
				// Dirty flags are cleared after the row is read, so they reflect only edits made
				// during processing.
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
			// In create mode no row is read and Bank and Konto are blanked. This path always
			// returns true, so the loop continues until an exit condition in RowLoadData stops it.
			if (!executionControl.IsCreateMode)
			{
				tableSLOW_konta_bankowe.ResetIdentity();
				
				if(DataSourcetableSLOW_konta_bankowe == null)
					return false;
				
				if (!DataSourcetableSLOW_konta_bankowe.HasRow(RowNumber))
					return false;
				
				DataRowView dataRow = DataSourcetableSLOW_konta_bankowe.ReadRow(RowNumber);
				tableSLOW_konta_bankowe.ReadIdentity(dataRow);
				tableSLOW_konta_bankowe.ReadBank(dataRow);
				tableSLOW_konta_bankowe.ReadKonto(dataRow);
			}
			else
			{
				tableSLOW_konta_bankowe.ResetIdentity();
                tableSLOW_konta_bankowe.Bank.Bank = "";
                tableSLOW_konta_bankowe.Konto.Konto = "";
			}
			
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
