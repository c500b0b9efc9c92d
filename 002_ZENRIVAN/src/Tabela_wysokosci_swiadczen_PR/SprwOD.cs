/*
 * Scans TAB_WysokoscSwiadczen rows whose header flag is true, optionally narrowed to the parent
 * chain's service code and change date. It sets the parent's v_Jest_ZLY_OD flag when the parent's
 * from-category lies inside a row's KategoriaOd..KategoriaDo range, or below PAR_OdKategorii.
 * TaskInitialize clears the flag, InitDatabase opens the source, and the Run loop reads rows
 * through RowLoadData and tests each one in RowInitialize. RowLoadData stops the loop once the
 * shared flag is true, so the scan ends shortly after the first hit; TaskFinalize applies the
 * lower-bound check after the loop.
 */
namespace ZENRIVAN.Tabela_wysokosci_swiadczen_PR
{
	public class SprwOD
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public ZENRIVAN.Tabela_wysokosci_swiadczen_PR.DopiszMod parent;

		/*
		 * Internal data.
		 */

		public KMPRuntime.Database.DataEngine DataSourcetableTAB_WysokoscSwiadczen;
		/// <summary>
		/// Current row buffer; only the six columns in SetFields are registered and read into it.
		/// </summary>
		public ZENRIVAN.Model.TableTAB_WysokoscSwiadczen tableTAB_WysokoscSwiadczen = new ZENRIVAN.Model.TableTAB_WysokoscSwiadczen();


		public SprwOD()
		{
		    RegisterFields();
		}

		public SprwOD(ZENRIVAN.Tabela_wysokosci_swiadczen_PR.DopiszMod parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			/*" Field Definitions "*/
			tableTAB_WysokoscSwiadczen.RegisterNaglowek(reflect);
			tableTAB_WysokoscSwiadczen.RegisterKodSwiadczenia(reflect);
			tableTAB_WysokoscSwiadczen.RegisterDataZmiany(reflect);
			tableTAB_WysokoscSwiadczen.RegisterKategoriaOd(reflect);
			tableTAB_WysokoscSwiadczen.RegisterKategoriaDo(reflect);
			tableTAB_WysokoscSwiadczen.RegisterKategoria(reflect);
		}

		private void ResetDirty()
		{
			tableTAB_WysokoscSwiadczen.ResetDirty();
		}

		/*
		 * Starting point for form LINK Programs.
		 */
		public static ZENRIVAN.Tabela_wysokosci_swiadczen_PR.SprwOD Provide(ZENRIVAN.Tabela_wysokosci_swiadczen_PR.DopiszMod parentControl)
		{
			return new ZENRIVAN.Tabela_wysokosci_swiadczen_PR.SprwOD(parentControl);
		}

		private void TaskInitialize()
		{
			// Cleared before the scan because RowLoadData reads this flag to decide whether to
			// keep looping. A true value left from an earlier run would end the loop before any
			// row is tested.
			parent.v_Jest_ZLY_OD = false;
		}

		private void TaskFinalize()
		{
			// Runs after the loop and can only set the flag, never clear it. For example, with
			// PAR_OdKategorii 3, a from-category of 2 is flagged and 3 is not.
			if (parent.v_Kategoria_OD < (int)parent.parent.parent.parent.PAR_OdKategorii)
			{
				parent.v_Jest_ZLY_OD = true;
			}
		}

		/// <summary>
		/// Both bounds are inclusive: for a row with KategoriaOd 3 and KategoriaDo 7,
		/// from-categories 3 through 7 set the flag, while 2 or 8 leave it unchanged.
		/// </summary>
		private void RowInitialize()
		{
			/*p2000*/
			if (parent.v_Kategoria_OD >= tableTAB_WysokoscSwiadczen.KategoriaOd)
			{
			/*p2001*/
			if (parent.v_Kategoria_OD <= tableTAB_WysokoscSwiadczen.KategoriaDo)
				{
					parent.v_Jest_ZLY_OD = true;
				}
			}
		}

		/*
		 * The following routine initializes Database objects prior to
		 * program execution.
		 */
		private void InitDatabase()
		{
			// RestoreCurrentMode runs before IsCustomSort is read and before the source is built.
			executionControl.RestoreCurrentMode();
			tableTAB_WysokoscSwiadczen.SetFields("Naglowek,KodSwiadczenia,DataZmiany,KategoriaOd,KategoriaDo,Kategoria");
			tableTAB_WysokoscSwiadczen.CreateTable();
			// Header must be true. The service code and change date clauses are each bypassed when
			// their Option parameter equals 1; otherwise each requires an exact match.
			tableTAB_WysokoscSwiadczen.SetWhereFilter("(Naglowek = @NaglowekMin) AND ((@KodSwiadczeniaMinOption = 1) OR ((KodSwiadczenia = @KodSwiadczeniaMin))) AND ((@DataZmianyMinOption = 1) OR ((DataZmiany = @DataZmianyMin)))");
			// A custom sort held by the execution control replaces the default key order.
			tableTAB_WysokoscSwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_WysokoscSwiadczen.GetKey(1, true));
			DataSourcetableTAB_WysokoscSwiadczen = tableTAB_WysokoscSwiadczen.GetSource();
			if (DataSourcetableTAB_WysokoscSwiadczen != null)
			{
				DataSourcetableTAB_WysokoscSwiadczen.AddQuery("NaglowekMin", tableTAB_WysokoscSwiadczen.PrepareNaglowek(true));
				DataSourcetableTAB_WysokoscSwiadczen.AddQuery("NaglowekMax", tableTAB_WysokoscSwiadczen.PrepareNaglowek(true));
				// Code and date are bound with AddOption, matching the filter clauses that carry
				// an Option switch, while the header is bound with AddQuery. InitSource opens the
				// query once, so these values stay fixed for the whole scan.
				DataSourcetableTAB_WysokoscSwiadczen.AddOption("KodSwiadczeniaMin", tableTAB_WysokoscSwiadczen.PrepareKodSwiadczenia(parent.parent.parent.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
				DataSourcetableTAB_WysokoscSwiadczen.AddOption("KodSwiadczeniaMax", tableTAB_WysokoscSwiadczen.PrepareKodSwiadczenia(parent.parent.parent.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
				DataSourcetableTAB_WysokoscSwiadczen.AddOption("DataZmianyMin", tableTAB_WysokoscSwiadczen.PrepareDataZmiany(parent.parent.parent.v_POCZ_Data_zmiany.Data_STRING));
				DataSourcetableTAB_WysokoscSwiadczen.AddOption("DataZmianyMax", tableTAB_WysokoscSwiadczen.PrepareDataZmiany(parent.parent.parent.v_POCZ_Data_zmiany.Data_STRING));
				DataSourcetableTAB_WysokoscSwiadczen.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// The loop ends when DataInitialize finds no row at RowNumber, when the flag is
			// already set, or when Esc is polled.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();
				// Each mode flag leads to its own call on the current buffer: Insert, Update or
				// Delete.
				if (executionControl.IsCreateMode)
				{
					tableTAB_WysokoscSwiadczen.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableTAB_WysokoscSwiadczen.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableTAB_WysokoscSwiadczen.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// The lower-bound check runs even when a range hit cut the loop short.
			TaskFinalize();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableTAB_WysokoscSwiadczen = null;
			tableTAB_WysokoscSwiadczen.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			/*p105*/
			executionControl.DisableKeys = true;
/*p132*/	bool showRow = DataInitialize(RowNumber);
/*p133*/	executionControl.CurrentDataRow = RowNumber;
			/*" Form' computations, moves, sets ... "*/
			bool skipRow = false;
			/*" Form' computations, moves, sets ... "*/
			skipRow = parent.v_Jest_ZLY_OD;
			// The flag is read after the next row has been loaded. A hit on row N therefore ends
			// the loop when row N+1 is fetched, and RowInitialize does not run on that row.
			skipRow = skipRow || KMPRuntime.Lang.Keyboard.PoolEscKey();
/*p104*/	if (showRow)
			{
				/*" DSP Redisplay current record "*/
				if (skipRow)
				{
					ResetDirty();
					executionControl.DisableKeys = false;
					// ResetDirty and the re-enabling of keys happen on all three exits.
					return false;
				}
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			/*" DSP Redisplay current record "*/
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// In create mode no row is read: the buffer is blanked and true is returned, so only
			// the flag or Esc can end the loop.
			if (!executionControl.IsCreateMode)
			{
				tableTAB_WysokoscSwiadczen.ResetIdentity();
/*p133*/		if (DataSourcetableTAB_WysokoscSwiadczen == null)
				{
					return false;
				}
				if (!DataSourcetableTAB_WysokoscSwiadczen.HasRow(RowNumber))
				{
					return false;
				}
				// Rows are read by position, so RowNumber walks the result in the sort order
				// chosen in InitDatabase.
				System.Data.DataRowView drv = DataSourcetableTAB_WysokoscSwiadczen.ReadRow(RowNumber);
				tableTAB_WysokoscSwiadczen.ReadIdentity(drv);
				tableTAB_WysokoscSwiadczen.ReadNaglowek(drv);
				tableTAB_WysokoscSwiadczen.ReadKodSwiadczenia(drv);
				tableTAB_WysokoscSwiadczen.ReadDataZmiany(drv);
				tableTAB_WysokoscSwiadczen.ReadKategoriaOd(drv);
				tableTAB_WysokoscSwiadczen.ReadKategoriaDo(drv);
				tableTAB_WysokoscSwiadczen.ReadKategoria(drv);
			}
			else
			{
				tableTAB_WysokoscSwiadczen.ResetIdentity();
				tableTAB_WysokoscSwiadczen.Naglowek = false;
				tableTAB_WysokoscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika = "";
				tableTAB_WysokoscSwiadczen.DataZmiany.Data_STRING = "";
				tableTAB_WysokoscSwiadczen.KategoriaOd = 0;
				tableTAB_WysokoscSwiadczen.KategoriaDo = 0;
				tableTAB_WysokoscSwiadczen.Kategoria = 0;
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// No key handling: always returns false.
			return false;
		}

	}
}
