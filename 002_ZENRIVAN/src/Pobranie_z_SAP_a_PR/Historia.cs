/*
 * Processes one text file named by a full path. When the file exists and the parent's v_ESC is
 * false, it runs a Ster_4 child task, deletes the file if v_Blad_LOCAL is still zero, and adds
 * v_Blad_LOCAL to the parent's v_BLAD. Run pushes an ExecutionControl onto the shared form stack
 * and loops through RowLoadData and RowInitialize. It then terminates the child task and pops the
 * control. Fields are registered by name in a FieldStack.
 */
namespace ZENRIVAN.Pobranie_z_SAP_a_PR
{	
	public class Historia 
	{ 
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		
		private const string format_v_Blad_LOCAL = "##########";
		/// <summary>
		/// Backing store for v_Blad_LOCAL; writing it directly skips the dirty flag and the update
		/// event.
		/// </summary>
		public long field_v_Blad_LOCAL;
		public bool isDirty_v_Blad_LOCAL;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Pobranie_z_SAP_a_PR parent;
		/// <summary>
		/// Holds the latest child task; an existing one is terminated before being replaced, and
		/// Terminate and CloseForm pass through to it.
		/// </summary>
		public Ster_4 TaskSter_4;

		public Historia()
		{
			RegisterFields();
			
		}		
		
		public Historia(Pobranie_z_SAP_a_PR parentControl)
		{
			parent = parentControl;
			RegisterFields();
			
		}


		private ZENRIVAN.Model.DataPelny_plik data_P_Nazwa_pliku_TXT = new ZENRIVAN.Model.DataPelny_plik();
		public virtual ZENRIVAN.Model.DataPelny_plik P_Nazwa_pliku_TXT { get { return data_P_Nazwa_pliku_TXT; } }
		public virtual string Formatv_Blad_LOCAL { get { return (format_v_Blad_LOCAL); } }
		public virtual long v_Blad_LOCAL
		{
			get
			{
				return field_v_Blad_LOCAL;
			}
			set
			{
				// Only a real change marks the field dirty and raises the event, so assigning 5
				// when it already holds 5 does nothing.
				if (field_v_Blad_LOCAL != value)
				{
					field_v_Blad_LOCAL = value;
					isDirty_v_Blad_LOCAL = true;
					if (eventUpdate_v_Blad_LOCALEvent != null) { eventUpdate_v_Blad_LOCALEvent(this, null); }
				}
			}
		}

		public virtual string v_Blad_LOCAL_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Blad_LOCAL, format_v_Blad_LOCAL);
			}
			set
			{
				v_Blad_LOCAL = KMPRuntime.Lang.Language.ValLong(value, format_v_Blad_LOCAL, null, 0L);
			}
		}

		private event System.EventHandler eventUpdate_v_Blad_LOCALEvent;
		public event System.EventHandler eventUpdate_v_Blad_LOCAL
		{
			// Synchronized accessors serialize handler subscription across threads.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { eventUpdate_v_Blad_LOCALEvent += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { eventUpdate_v_Blad_LOCALEvent -= value; }
		}
		


		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);

			data_P_Nazwa_pliku_TXT.Register(reflect, "P Nazwa pliku TXT");
			// The first setter delegate goes through the property (dirty flag and event), while
			// the second writes the raw field only.
			reflect.Register("v-Blad LOCAL", null, typeof(long), (KMPRuntime.Lang.FieldStack.GetValue) delegate() { return v_Blad_LOCAL; }, (KMPRuntime.Lang.FieldStack.SetValue) delegate(object val) { v_Blad_LOCAL = (long) val; }, (KMPRuntime.Lang.FieldStack.SetValue) delegate(object val) { field_v_Blad_LOCAL = (long) val; }, (KMPRuntime.Lang.FieldStack.IsDirty) delegate() { return isDirty_v_Blad_LOCAL; });
		}

		private void ResetDirty()
		{
			P_Nazwa_pliku_TXT.isDirty_Pelny_plik = false;
			isDirty_v_Blad_LOCAL = false;
		}

		public static Historia Provide(Pobranie_z_SAP_a_PR parentControl)
		{
			return (new Historia(parentControl));
		}


		
		private void RowInitialize()
		{
			
			if (KMPRuntime.Lang.Files.Exists(KMPRuntime.Lang.Strings.STrim(P_Nazwa_pliku_TXT.Pelny_plik)) 
			    && !parent.v_ESC)
			{ //2
				
				if (TaskSter_4 != null){ TaskSter_4.Terminate(); }		
					TaskSter_4 = Ster_4.Provide(this);
					TaskSter_4.Run();

				// v_Blad_LOCAL is read after Ster_4 has run; for example with v_Blad_LOCAL 3 and
				// parent.v_BLAD 2, the file is kept and v_BLAD becomes 5.
				if (!parent.v_ESC 
				    && v_Blad_LOCAL == 0)
				{ //3
					KMPRuntime.Lang.Files.Delete(KMPRuntime.Lang.Strings.STrim(P_Nazwa_pliku_TXT.Pelny_plik));
					
				} //3
				parent.v_BLAD = parent.v_BLAD + v_Blad_LOCAL;
				
			} //2
			
		}
		

		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			for (int RowCount = 0; RowLoadData(RowCount); RowCount += 1)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		
		}

		public virtual void Run(string ParamP_Nazwa_pliku_TXT)
		{
			// Stores the path through the path's own format in the backing field, then runs the
			// normal row loop.
			P_Nazwa_pliku_TXT.field_Pelny_plik = KMPRuntime.Lang.Language.ZeroStr(ParamP_Nazwa_pliku_TXT, P_Nazwa_pliku_TXT.FormatPelny_plik);
			Run();
		}
		
		public virtual void Terminate()
		{
			if (TaskSter_4 != null){ TaskSter_4.Terminate(); }		
			CloseForm();
		}
				
		public virtual void CloseForm()
		{
			if (TaskSter_4 != null){ TaskSter_4.CloseForm(); }		
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool ex = true;
			// Since ex is true, the key poll is short-circuited and the call returns false
			// whenever CurrentDataRow already holds a row number, so the call after the first
			// recorded row ends Run's loop.
			if ((ex || KMPRuntime.Lang.Keyboard.PoolEscKey()) && executionControl.CurrentDataRow != -1) { executionControl.DisableKeys = false; return(false); } // Esc
			
			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			// Both branches clear dirty flags and re-enable keys; DataInitialize always returns
			// true, so a call that gets past the check returns true.
			if (success)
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
			} // DataComplete		

		}
		
		private bool DataInitialize(int RowNumber)
		{ //active Block: TableRecords
			return(true);
			
		} //active Block: TableRecords



		public virtual bool ProcessKeys(bool sendKeyBack)
		{ //1
			return (false);
				
		} //1


	}

}
