/*
 * Runs a nested step for a parent browse program over the Param_NOWE_KAD_PL table. Run registers
 * an ExecutionControl on the shared FormStack and opens the table with the fields STAN and Symbol.
 * It then loops on RowLoadData, calling Write once for each mode flag that is set. RowLoadData
 * prepares each row through DataInitialize, which clears the record identity and sets STAN to an
 * empty string. After the loop, a refresh event is queued, the form is closed, its data source is
 * released and the control leaves the stack.
 */
#pragma warning disable 1591
namespace ZENRIVAN.iBrows_1_76 {
	
	#region Opis Klasy
		
	/// <summary>Wiersz: Nowe KAD_PL</summary>
    public class LC_35 {
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>Program rodzica</summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public ZENRIVAN.iBrows_1_76.Browse_Param_NOWE_KAD_PL parent = null;
		/// <summary>
		/// Set by InitDatabase and cleared by Terminate; DataInitialize reinitializes it only when
		/// it is non-null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0tableParam_NOWE_KAD_PL;
        /// <summary>Kontekst tabeli: Param_NOWE_KAD_PL</summary>
        public ZENRIVAN.Model.TableParam_NOWE_KAD_PL tableParam_NOWE_KAD_PLLink0 = new ZENRIVAN.Model.TableParam_NOWE_KAD_PL();
		/// <summary><c>Metoda Inicjuj modułu zagnieżdzonego</c></summary>
		public LC_35()  {
            RegisterFields();
		}
		
		/// <summary><c>Metoda Inicjuj modułu zagnieżdzonego</c></summary>
		public LC_35(Browse_Param_NOWE_KAD_PL parentControl)  {
            parent = parentControl;
            RegisterFields();
		}
		
        /// <summary>Rejestruj pola operacyjne</summary>
		private void RegisterFields()  {
			// Both constructors end here, so the field stack exists and STAN is registered on it
			// before Run is called.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableParam_NOWE_KAD_PLLink0.RegisterSTAN(reflect);
		}
		
        /// <summary>Zerowanie liczników</summary>
		private void ResetDirty()  {
			tableParam_NOWE_KAD_PLLink0.ResetDirty();
		}
		
        /// <summary>Inicjuj formę modułu zagnieżdzonego</summary>
		public static ZENRIVAN.iBrows_1_76.LC_35 Provide(ZENRIVAN.iBrows_1_76.Browse_Param_NOWE_KAD_PL parentControl)  {
			return new ZENRIVAN.iBrows_1_76.LC_35(parentControl);
		}
		
        /// <summary>Finalizacja pracy programu</summary>
		private void TaskFinalize()  {
			// Queues the sum of the two event codes as a single keyboard entry, after the row loop
			// ends and before Terminate.
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh + KMPRuntime.Lang.EventDefs.EventBeginTable);
		}
		
        /// <summary>Inicjuj źródło danych</summary>
		private void InitDatabase()  {
            tableParam_NOWE_KAD_PLLink0.SetFields("STAN,Symbol");
            tableParam_NOWE_KAD_PLLink0.CreateTable();
            tableParam_NOWE_KAD_PLLink0.SetWhereFilter(@"");
            tableParam_NOWE_KAD_PLLink0.SetOrder(tableParam_NOWE_KAD_PLLink0.GetKey(1, true));
 			// The source is kept so that DataInitialize can reinitialize it before each row.
 			DataSource0tableParam_NOWE_KAD_PL = tableParam_NOWE_KAD_PLLink0.GetSource();
		}
		
        /// <summary>Początek wątku programu nadrzędnego</summary>
		public virtual void Run()  {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop ends on the first false from RowLoadData; the counter is passed in as the
			// row number.
			for (int i = 0; this.RowLoadData(i); i++)  {
				// The four mode checks are independent, so Write runs once for every flag that is
				// set, e.g. twice when both create and update are on.
				if (executionControl.IsCreateMode)  {
					tableParam_NOWE_KAD_PLLink0.Write();
				}
				if (executionControl.IsUpdateMode)  {
					tableParam_NOWE_KAD_PLLink0.Write();
				}
				if (executionControl.IsSelectMode)  {
					tableParam_NOWE_KAD_PLLink0.Write();
				}
				if (executionControl.IsDeleteMode)  {
					tableParam_NOWE_KAD_PLLink0.Write();
				}
                executionControl.ApplicationEvents();
			}
			TaskFinalize();
			// The form closes and the identity is reset while the control is still on FormStack;
			// it is removed only afterward.
			this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
        /// <summary>Zakończenie wątku programu nadrzędnego</summary>
		public virtual void Terminate()  {
			this.CloseForm();
			DataSource0tableParam_NOWE_KAD_PL = null;
			tableParam_NOWE_KAD_PLLink0.ResetIdentity();
		}
		
        /// <summary>Zamknij formę</summary>
		public virtual void CloseForm()  {
		}
		
        /// <summary>Przeczytaj dane</summary>
		public virtual bool RowLoadData(int RowNumber)  {
			// Keys stay disabled while a row loads; every return path below enables them again.
			executionControl.DisableKeys = true;
			bool connectFlag;
			bool debugFlag = true;
			// debugFlag starts true, so the || short-circuits: PoolEscKey is not called and the
			// flag stays true.
			debugFlag = debugFlag || KMPRuntime.Lang.Keyboard.PoolEscKey();
			// Any call made when CurrentDataRow is not -1 therefore returns false. A successful
			// load stores the row number, e.g. 0 after the first pass, so the next call ends the
			// loop unless the value is reset to -1 in between.
			if (executionControl.CurrentDataRow != -1)  {
			    if (debugFlag)  {
					executionControl.DisableKeys = false;
					return false;
				}
            }
            connectFlag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (connectFlag)  {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else  {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
        /// <summary>Pobieraj dane ze źródła danych</summary>
		private bool DataInitialize(int RowNumber)  {
			tableParam_NOWE_KAD_PLLink0.ResetIdentity();
			if (DataSource0tableParam_NOWE_KAD_PL != null) DataSource0tableParam_NOWE_KAD_PL.ReinitSource();
			tableParam_NOWE_KAD_PLLink0.STAN = @"";
			// Always true, so RowLoadData takes its success branch after each load.
			return true;
		}
		
        /// <summary>Obsłuż klawisze</summary>
		public virtual bool ProcessKeys(bool sendKeyBack)  {
			// Always reports keys as not handled, whatever sendKeyBack is.
			return false;
		}
    }
	    #endregion
}
#pragma warning restore 1591
