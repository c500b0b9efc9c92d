/*
 * Walks TAB_WysokoscSwiadczen rows with a true header flag, optionally limited to the service code
 * held by parent.parent, and builds two values on the parent. v_OST_Data_zmiany receives the first
 * non-blank change date that reaches the prefix step. v_Zakres_DAT receives a comma-separated list
 * of change dates rendered as DD/MM/YYYY. TaskInitialize blanks both, InitDatabase opens the
 * sorted source, and Run loads each row through RowLoadData and DataInitialize. The prefix step
 * runs for the first row and for later rows whose DataZmiany is flagged dirty; ResetDirty and
 * MemorizeRecordData then set up the next row's comparison.
 */
namespace ZENRIVAN.Tabela_wysokosci_swiadczen_PR
{
	public class set_DataZmiany
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public ZENRIVAN.Tabela_wysokosci_swiadczen_PR.Ster parent;

		/*
		 * Internal data.
		 */

		public KMPRuntime.Database.DataEngine DataSourcetableTAB_WysokoscSwiadczen;
		/// <summary>
		/// Row buffer; only the five columns listed in SetFields are registered, and its DataZmiany
		/// dirty flag decides when dates are collected.
		/// </summary>
		public ZENRIVAN.Model.TableTAB_WysokoscSwiadczen tableTAB_WysokoscSwiadczen = new ZENRIVAN.Model.TableTAB_WysokoscSwiadczen();


		public set_DataZmiany()
		{
		    RegisterFields();
		}

		public set_DataZmiany(ZENRIVAN.Tabela_wysokosci_swiadczen_PR.Ster parentControl)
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
			tableTAB_WysokoscSwiadczen.RegisterKategoria(reflect);
		}

		private void ResetDirty()
		{
			tableTAB_WysokoscSwiadczen.ResetDirty();
		}

		/*
		 * Starting point for form LINK Programs.
		 */
		public static ZENRIVAN.Tabela_wysokosci_swiadczen_PR.set_DataZmiany Provide(ZENRIVAN.Tabela_wysokosci_swiadczen_PR.Ster parentControl)
		{
			return new ZENRIVAN.Tabela_wysokosci_swiadczen_PR.set_DataZmiany(parentControl);
		}

		private void TaskInitialize()
		{
			// Both outputs are cleared first because the prefix step only fills v_OST_Data_zmiany
			// while it is blank and only ever appends to v_Zakres_DAT.
			parent.v_OST_Data_zmiany.Data_STRING = "";
			parent.v_Zakres_DAT = "";
		}

		private void ChangeInitialize_field_DataZmianyPREFIX()
		{
			// The stored date is replaced only while it trims to empty, so once a non-blank date
			// is kept, later rows leave it alone.
			if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.v_OST_Data_zmiany.Data_STRING), ""))
			{
				parent.v_OST_Data_zmiany.Data_STRING = tableTAB_WysokoscSwiadczen.DataZmiany.Data_STRING;
			}
			// Appends the row's date, parsed as YYYYMMDD and rewritten as DD/MM/YYYY. A comma is
			// added only when the trimmed list is already non-empty: an empty list becomes A, then
			// A,B after a second date.
			parent.v_Zakres_DAT = KMPRuntime.Lang.Strings.STrim(parent.v_Zakres_DAT) + (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.v_Zakres_DAT), "") ? "," : "") + KMPRuntime.Lang.Dates.DateToString(KMPRuntime.Lang.Language.DVal(tableTAB_WysokoscSwiadczen.DataZmiany.Data_STRING, "YYYYMMDD"), "DD/MM/YYYY");
		}

		/*
		 * The following routine initializes Database objects prior to
		 * program execution.
		 */
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableTAB_WysokoscSwiadczen.SetFields("Naglowek,KodSwiadczenia,DataZmiany,KategoriaOd,Kategoria");
			tableTAB_WysokoscSwiadczen.CreateTable();
			tableTAB_WysokoscSwiadczen.SetWhereFilter("(Naglowek = @NaglowekMin) AND ((@KodSwiadczeniaMinOption = 1) OR ((KodSwiadczenia = @KodSwiadczeniaMin)))");
			// GetKey is called with false here, where the other two forms pass true; a custom sort
			// on the execution control still overrides it.
			tableTAB_WysokoscSwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_WysokoscSwiadczen.GetKey(1, false));
			DataSourcetableTAB_WysokoscSwiadczen = tableTAB_WysokoscSwiadczen.GetSource();
			if (DataSourcetableTAB_WysokoscSwiadczen != null)
			{
				DataSourcetableTAB_WysokoscSwiadczen.AddQuery("NaglowekMin", tableTAB_WysokoscSwiadczen.PrepareNaglowek(true));
				DataSourcetableTAB_WysokoscSwiadczen.AddQuery("NaglowekMax", tableTAB_WysokoscSwiadczen.PrepareNaglowek(true));
				// Only the service code can be switched off through its Option parameter; the
				// header clause always applies. InitSource opens the query once for the whole
				// walk.
				DataSourcetableTAB_WysokoscSwiadczen.AddOption("KodSwiadczeniaMin", tableTAB_WysokoscSwiadczen.PrepareKodSwiadczenia(parent.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
				DataSourcetableTAB_WysokoscSwiadczen.AddOption("KodSwiadczeniaMax", tableTAB_WysokoscSwiadczen.PrepareKodSwiadczenia(parent.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
				DataSourcetableTAB_WysokoscSwiadczen.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				reflect.UndoRecordData();
				if (rowNumber != 0)
				{
					var valTest = tableTAB_WysokoscSwiadczen.DataZmiany.isDirty_Data_STRING;
				}
				reflect.RedoRecordData();
				// Row 0 always reaches the prefix step; later rows reach it only when loading left
				// DataZmiany's dirty flag set.
				if ((rowNumber == 0)
				|| (tableTAB_WysokoscSwiadczen.DataZmiany.isDirty_Data_STRING))
				{
					ChangeInitialize_field_DataZmianyPREFIX();
				}
				// Clearing dirty flags and memorizing the record after the check sets the baseline
				// for the next row. Clearing them earlier would hide the flag that the test above
				// reads.
				ResetDirty();
				reflect.MemorizeRecordData();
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
			var mode_code = executionControl.CurrentDataRow;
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

		/// <summary>
		/// This RowLoadData never calls ResetDirty, so the dirty state left by DataInitialize
		/// survives until Run has tested it. Apart from Esc, the walk ends only when DataInitialize
		/// finds no row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			/*p105*/
			executionControl.DisableKeys = true;
/*p132*/	bool showRow = DataInitialize(RowNumber);
/*p133*/	executionControl.CurrentDataRow = RowNumber;
			/*" Form' computations, moves, sets ... "*/
			bool skipRow = false;
			/*" Form' computations, moves, sets ... "*/
			skipRow = skipRow || KMPRuntime.Lang.Keyboard.PoolEscKey();
/*p104*/	if (showRow)
			{
				/*" DSP Redisplay current record "*/
				if (skipRow)
				{
					executionControl.DisableKeys = false;
					return false;
				}
				executionControl.DisableKeys = false;
				return true;
			}
			/*" DSP Redisplay current record "*/
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// In create mode a blank buffer and true are returned on every call, so the walk then
			// ends only through Esc.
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
				// Rows are read by position, so RowNumber follows the sort chosen in InitDatabase.
				System.Data.DataRowView drv = DataSourcetableTAB_WysokoscSwiadczen.ReadRow(RowNumber);
				tableTAB_WysokoscSwiadczen.ReadIdentity(drv);
				tableTAB_WysokoscSwiadczen.ReadNaglowek(drv);
				tableTAB_WysokoscSwiadczen.ReadKodSwiadczenia(drv);
				tableTAB_WysokoscSwiadczen.ReadDataZmiany(drv);
				tableTAB_WysokoscSwiadczen.ReadKategoriaOd(drv);
				tableTAB_WysokoscSwiadczen.ReadKategoria(drv);
			}
			else
			{
				tableTAB_WysokoscSwiadczen.ResetIdentity();
				tableTAB_WysokoscSwiadczen.Naglowek = false;
				tableTAB_WysokoscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika = "";
				tableTAB_WysokoscSwiadczen.DataZmiany.Data_STRING = "";
				tableTAB_WysokoscSwiadczen.KategoriaOd = 0;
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
