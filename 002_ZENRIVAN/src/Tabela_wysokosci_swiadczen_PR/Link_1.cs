/*
 * Looks up one TAB_WysokoscSwiadczen row whose header flag is true and whose service code, change
 * date and from-category match values held by the parent chain. It copies the parent's
 * to-category, maximum percentage and maximum amount into that row and writes it back with Update.
 * Run pushes an ExecutionControl onto FormStack, builds the filtered source in InitDatabase, then
 * loops on RowLoadData. RowLoadData calls DataInitialize to fill the record and reports whether
 * the loop body should run. In the body, RowFinalize overlays the parent values before the save.
 */
namespace ZENRIVAN.Tabela_wysokosci_swiadczen_PR
{
	public class Link_1
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public ZENRIVAN.Tabela_wysokosci_swiadczen_PR.DopiszMod parent;

		/*
		 * Internal data.
		 */

		private KMPRuntime.Database.DataEngine DataSource0tableTAB_WysokoscSwiadczen;
		/// <summary>
		/// Working record: DataInitialize fills it from the source or blanks it, RowFinalize
		/// overwrites three of its fields, and Update saves it.
		/// </summary>
		public ZENRIVAN.Model.TableTAB_WysokoscSwiadczen tableTAB_WysokoscSwiadczenLink0 = new ZENRIVAN.Model.TableTAB_WysokoscSwiadczen();


		public Link_1()
		{
			RegisterFields();
		}

		public Link_1(ZENRIVAN.Tabela_wysokosci_swiadczen_PR.DopiszMod parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			// The FieldStack is built over this instance before any Register call, because each
			// call adds one record field to it; all eight columns named in SetFields are
			// registered.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			/*" Field Definitions "*/
			tableTAB_WysokoscSwiadczenLink0.RegisterNaglowek(reflect);
			tableTAB_WysokoscSwiadczenLink0.RegisterKodSwiadczenia(reflect);
			tableTAB_WysokoscSwiadczenLink0.RegisterDataZmiany(reflect);
			tableTAB_WysokoscSwiadczenLink0.RegisterKategoriaOd(reflect);
			tableTAB_WysokoscSwiadczenLink0.RegisterKategoriaDo(reflect);
			tableTAB_WysokoscSwiadczenLink0.RegisterMaxProcDofinansowania(reflect);
			tableTAB_WysokoscSwiadczenLink0.RegisterMaxKwotaDofinansowania(reflect);
			tableTAB_WysokoscSwiadczenLink0.RegisterKategoria(reflect);
		}

		private void ResetDirty()
		{
			tableTAB_WysokoscSwiadczenLink0.ResetDirty();
		}

		/*
		 * Starting point for form LINK Programs.
		 */
		public static ZENRIVAN.Tabela_wysokosci_swiadczen_PR.Link_1 Provide(ZENRIVAN.Tabela_wysokosci_swiadczen_PR.DopiszMod parentControl)
		{
			return new ZENRIVAN.Tabela_wysokosci_swiadczen_PR.Link_1(parentControl);
		}

		private void RowFinalize()
		{
			// Parent values replace whatever was read: KategoriaDo and MaxProcDofinansowania take
			// the parent's variables directly, while the amount comes from the wartosc member of
			// v_Max_Kwota.
			tableTAB_WysokoscSwiadczenLink0.KategoriaDo = parent.v_Kategoria_DO;
			tableTAB_WysokoscSwiadczenLink0.MaxProcDofinansowania = parent.v_Max_Proc;
			tableTAB_WysokoscSwiadczenLink0.MaxKwotaDofinansowania = parent.v_Max_Kwota.wartosc;
		}

		/*
		 * The following routine initializes Database objects prior to
		 * program execution.
		 */
		private void InitDatabase()
		{
			// The column list and table are set up before the filter and sort, and GetSource is
			// taken last so the source carries them. The filter is an exact match on four columns,
			// and its Min parameters are bound on each DataInitialize call rather than here.
			tableTAB_WysokoscSwiadczenLink0.SetFields("Naglowek,KodSwiadczenia,DataZmiany,KategoriaOd,KategoriaDo,MaxProcDofinansowania,MaxKwotaDofinansowania,Kategoria");
			tableTAB_WysokoscSwiadczenLink0.CreateTable();
			tableTAB_WysokoscSwiadczenLink0.SetWhereFilter("(Naglowek = @NaglowekMin) AND (KodSwiadczenia = @KodSwiadczeniaMin) AND (DataZmiany = @DataZmianyMin) AND (KategoriaOd = @KategoriaOdMin)");
			tableTAB_WysokoscSwiadczenLink0.SetOrder(tableTAB_WysokoscSwiadczenLink0.GetKey(1, true));
			DataSource0tableTAB_WysokoscSwiadczen = tableTAB_WysokoscSwiadczenLink0.GetSource();
		}

		public virtual void Run()
		{
			// The control is pushed onto FormStack before any database work and removed only after
			// Terminate, so it stays on the stack for the whole run.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// DataInitialize always returns true here, so the loop ends through RowLoadData's
			// skipRow branch. If CurrentDataRow is -1 on the first call, row 0 is loaded and
			// processed and CurrentDataRow becomes 0; the second call then returns false, giving
			// one pass.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowFinalize();
				// All three mode branches call Update, so in any mode the record is saved in
				// place.
				if (executionControl.IsCreateMode)
				{
					tableTAB_WysokoscSwiadczenLink0.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableTAB_WysokoscSwiadczenLink0.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableTAB_WysokoscSwiadczenLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			// Dropping the source and clearing the record identity leaves no row bound once the
			// form ends.
			DataSource0tableTAB_WysokoscSwiadczen = null;
			tableTAB_WysokoscSwiadczenLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while the row is prepared and re-enabled on every return path.
			executionControl.DisableKeys = true;
			/*" Form' computations, moves, sets ... "*/
			bool showRow;
			// skipRow starts true and can only stay true, so any call made after CurrentDataRow
			// holds something other than -1 ends the loop without loading data.
			bool skipRow = true;
			/*" Form' computations, moves, sets ... "*/
			skipRow = skipRow || KMPRuntime.Lang.Keyboard.PoolEscKey();
/*p105*/		if (executionControl.CurrentDataRow != -1)
			{
				if (skipRow)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
/*p132*/		showRow = DataInitialize(RowNumber);
/*p133*/		executionControl.CurrentDataRow = RowNumber;
/*p134*/		if (showRow)
			{
				/*" DSP Redisplay current record "*/
				ResetDirty();
				// ResetDirty runs on both exits, so the record leaves this method with its change
				// flags cleared.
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
			// The identity is cleared first, so if no source exists no earlier row stays bound.
			tableTAB_WysokoscSwiadczenLink0.ResetIdentity();
			if (DataSource0tableTAB_WysokoscSwiadczen != null)
			{
				// Parameters are rebound on every call: header true, service code from four
				// parents up, change date from three parents up, and the parent's from-category
				// converted to decimal. ReinitSource then reruns the query with these values.
				DataSource0tableTAB_WysokoscSwiadczen.AddQuery("NaglowekMin", tableTAB_WysokoscSwiadczenLink0.PrepareNaglowek(true));
				DataSource0tableTAB_WysokoscSwiadczen.AddQuery("NaglowekMax", tableTAB_WysokoscSwiadczenLink0.PrepareNaglowek(true));
				DataSource0tableTAB_WysokoscSwiadczen.AddQuery("KodSwiadczeniaMin", tableTAB_WysokoscSwiadczenLink0.PrepareKodSwiadczenia(parent.parent.parent.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
				DataSource0tableTAB_WysokoscSwiadczen.AddQuery("KodSwiadczeniaMax", tableTAB_WysokoscSwiadczenLink0.PrepareKodSwiadczenia(parent.parent.parent.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
				DataSource0tableTAB_WysokoscSwiadczen.AddQuery("DataZmianyMin", tableTAB_WysokoscSwiadczenLink0.PrepareDataZmiany(parent.parent.parent.v_POCZ_Data_zmiany.Data_STRING));
				DataSource0tableTAB_WysokoscSwiadczen.AddQuery("DataZmianyMax", tableTAB_WysokoscSwiadczenLink0.PrepareDataZmiany(parent.parent.parent.v_POCZ_Data_zmiany.Data_STRING));
				DataSource0tableTAB_WysokoscSwiadczen.AddQuery("KategoriaOdMin", tableTAB_WysokoscSwiadczenLink0.PrepareKategoriaOd((decimal)parent.v_Kategoria_OD));
				DataSource0tableTAB_WysokoscSwiadczen.AddQuery("KategoriaOdMax", tableTAB_WysokoscSwiadczenLink0.PrepareKategoriaOd((decimal)parent.v_Kategoria_OD));
				DataSource0tableTAB_WysokoscSwiadczen.ReinitSource();
			}
			if (DataSource0tableTAB_WysokoscSwiadczen != null)
			{
				// Only row 0 is read, whatever RowNumber is; with the exact-match filter, that is
				// the first matching record in key order.
				if (DataSource0tableTAB_WysokoscSwiadczen.HasRow(0))
				{
					System.Data.DataRowView drv = DataSource0tableTAB_WysokoscSwiadczen.ReadRow(0);
					tableTAB_WysokoscSwiadczenLink0.ReadIdentity(drv);
					tableTAB_WysokoscSwiadczenLink0.ReadNaglowek(drv);
					tableTAB_WysokoscSwiadczenLink0.ReadKodSwiadczenia(drv);
					tableTAB_WysokoscSwiadczenLink0.ReadDataZmiany(drv);
					tableTAB_WysokoscSwiadczenLink0.ReadKategoriaOd(drv);
					tableTAB_WysokoscSwiadczenLink0.ReadKategoriaDo(drv);
					tableTAB_WysokoscSwiadczenLink0.ReadMaxProcDofinansowania(drv);
					tableTAB_WysokoscSwiadczenLink0.ReadMaxKwotaDofinansowania(drv);
					tableTAB_WysokoscSwiadczenLink0.ReadKategoria(drv);
				}
				else
				{
					// With no match, every field is set to an empty or zero value and the method
					// still returns true, so RowFinalize and Update run on this blank record with
					// the parent values copied in.
					tableTAB_WysokoscSwiadczenLink0.ResetIdentity();
					tableTAB_WysokoscSwiadczenLink0.Naglowek = false;
					tableTAB_WysokoscSwiadczenLink0.KodSwiadczenia.K_Kod_ze_slownika = "";
					tableTAB_WysokoscSwiadczenLink0.DataZmiany.Data_STRING = "";
					tableTAB_WysokoscSwiadczenLink0.KategoriaOd = 0;
					tableTAB_WysokoscSwiadczenLink0.KategoriaDo = 0;
					tableTAB_WysokoscSwiadczenLink0.MaxProcDofinansowania = 0m;
					tableTAB_WysokoscSwiadczenLink0.MaxKwotaDofinansowania = 0m;
					tableTAB_WysokoscSwiadczenLink0.Kategoria = 0;
				}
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
