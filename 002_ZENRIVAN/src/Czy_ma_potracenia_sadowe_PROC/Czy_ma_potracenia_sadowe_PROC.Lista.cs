/*
 * Collects the codes of wage components whose Czy_potr_sadowe flag is true into two
 * space-separated lists on the parent, which Kstal later searches. Run opens the filtered query,
 * then for each row RowLoadData loads it through DataInitialize and RowInitialize appends its KOD.
 * Codes go to parent.v_SKL_Kwota when Rodzaj_skladnika is "W" and to parent.v_SKL_Proc otherwise,
 * but only for types starting with "S". The lists are only appended to here, so running again adds
 * the codes a second time.
 */
using System.Data;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using ZENRIVAN.Model;

namespace ZENRIVAN.Czy_ma_potracenia_sadowe_PROC
{
	public class Lista
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		
		[ParentProgram(false, true)]
		public Czy_ma_potracenia_sadowe_PROC parent;

		public DataEngine DataSourcetableSLOW_skladniki_plac;

		public TableSLOW_skladniki_plac tableSLOW_skladniki_plac = new TableSLOW_skladniki_plac();
		

			public Lista()
			  	{
				RegisterFields();
			  }

			public Lista(Czy_ma_potracenia_sadowe_PROC parentControl)
			  	{
				parent = parentControl;
				RegisterFields();
			  }

			private void RegisterFields()
			  	{
				reflect = new FieldStack(this, false);
				tableSLOW_skladniki_plac.RegisterCzy_potr_sadowe_TN_3_(reflect);
				tableSLOW_skladniki_plac.RegisterKOD(reflect);
				tableSLOW_skladniki_plac.RegisterTyp_skladnika(reflect);
				tableSLOW_skladniki_plac.RegisterRodzaj_skladnika(reflect);
				tableSLOW_skladniki_plac.RegisterMoze_zawieszac_umowe(reflect);
			  }

			private void ResetDirty()
			  	{

				tableSLOW_skladniki_plac.ResetDirty();
			  }

			public static Lista Provide(Czy_ma_potracenia_sadowe_PROC parentControl)
			  	{
				return new Lista(parentControl);
			  }

			/// <summary>
			/// Example: starting from an empty v_SKL_Proc, rows with KOD "12" and "34" of an "S"
			/// type and a Rodzaj other than "W" give " 12 34". Right-trimming before each append
			/// keeps a single space between entries.
			/// </summary>
			private void RowInitialize()
			  	{
				// Only the one-character substring at position 1 of Typ_skladnika is compared, so
				// any type beginning with "S" qualifies and other rows add nothing.
				if (Strings.StrEquals(Strings.SSubstring(tableSLOW_skladniki_plac.Typ_skladnika, 1, 1), "S"))
				  		{
					// The two tests are complementary, so each qualifying row goes into exactly
					// one list.
					if (!Strings.StrEquals(tableSLOW_skladniki_plac.Rodzaj_skladnika, "W"))
					  			{
						parent.v_SKL_Proc = Strings.RightTrim(parent.v_SKL_Proc) + " " + Strings.STrim(tableSLOW_skladniki_plac.KOD);
					  		}
					if (Strings.StrEquals(tableSLOW_skladniki_plac.Rodzaj_skladnika, "W"))
					  			{
						parent.v_SKL_Kwota = Strings.RightTrim(parent.v_SKL_Kwota) + " " + Strings.STrim(tableSLOW_skladniki_plac.KOD);
					  		}
				  		}
			  }

			private void InitDatabase()
			  	{
				executionControl.RestoreCurrentMode();
				
				tableSLOW_skladniki_plac.SetFields("Czy_potr_sadowe__TN_3_,KOD,Typ_skladnika,Rodzaj_skladnika,Moze_zawieszac_umowe");
				tableSLOW_skladniki_plac.CreateTable();
				// The filter compares the flag with the Min parameter, which is bound to true
				// below, so only flagged components are read.
				tableSLOW_skladniki_plac.SetWhereFilter("(Czy_potr_sadowe__TN_3_ = @Czy_potr_sadowe__TN_3_Min)");

				tableSLOW_skladniki_plac.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_skladniki_plac.GetKey(1, true));
				DataSourcetableSLOW_skladniki_plac = tableSLOW_skladniki_plac.GetSource();
							if (DataSourcetableSLOW_skladniki_plac != null)
								{
									DataSourcetableSLOW_skladniki_plac.AddQuery("Czy_potr_sadowe__TN_3_Min", tableSLOW_skladniki_plac.PrepareCzy_potr_sadowe_TN_3_(true));
									DataSourcetableSLOW_skladniki_plac.AddQuery("Czy_potr_sadowe__TN_3_Max", tableSLOW_skladniki_plac.PrepareCzy_potr_sadowe_TN_3_(true));

									DataSourcetableSLOW_skladniki_plac.InitSource();
								}

			  }

			public virtual void Run()
			  	{
				// The ExecutionControl is created for each Run and pushed onto FormStack before
				// InitDatabase, which calls RestoreCurrentMode on it.
				executionControl = new ExecutionControl('Q',true,true,true,true);
				FormStack.Stack.Add(executionControl);
				InitDatabase();

				for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
								  {
					RowInitialize();
					if (executionControl.IsCreateMode) tableSLOW_skladniki_plac.Insert();					if (executionControl.IsUpdateMode) tableSLOW_skladniki_plac.Update();					if (executionControl.IsDeleteMode) tableSLOW_skladniki_plac.Delete();					executionControl.ApplicationEvents();
				}
				
				Terminate();
				FormStack.Stack.Remove(executionControl);
			  }

			public virtual void Terminate()
			  	{
				CloseForm();
				DataSourcetableSLOW_skladniki_plac = null;

				tableSLOW_skladniki_plac.ResetIdentity();
			  }
			
			public virtual void CloseForm() {}

			/// <summary>
			/// Unlike Kstal, the row is loaded before the Esc check and no parent result stops the
			/// loop, so every filtered row is visited unless Esc is pressed. A failed load or an
			/// Esc press returns false.
			/// </summary>
			public virtual bool RowLoadData(int RowNumber)
			  	{
				executionControl.DisableKeys = true;
				bool LoadSuccess = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;
				bool abortRowLoad = false;

				abortRowLoad = abortRowLoad || Keyboard.PoolEscKey();
				if (LoadSuccess && !abortRowLoad)
				  	{
					ResetDirty();
					executionControl.DisableKeys = false;
					return true;
				  }
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			  }

			/// <summary>
			/// Outside create mode, copies row RowNumber's identity and five columns, failing on a
			/// null source or a missing row. In create mode it blanks the fields and returns true.
			/// </summary>
			private bool DataInitialize(int RowNumber)
			  	{
				if (!executionControl.IsCreateMode)
				  	{
					tableSLOW_skladniki_plac.ResetIdentity();
					if (DataSourcetableSLOW_skladniki_plac == null) return false;
					if (!DataSourcetableSLOW_skladniki_plac.HasRow(RowNumber)) return false;
					System.Data.DataRowView CurrentData = DataSourcetableSLOW_skladniki_plac.ReadRow(RowNumber);
					tableSLOW_skladniki_plac.ReadIdentity(CurrentData);
					tableSLOW_skladniki_plac.ReadCzy_potr_sadowe_TN_3_(CurrentData);
					tableSLOW_skladniki_plac.ReadKOD(CurrentData);
					tableSLOW_skladniki_plac.ReadTyp_skladnika(CurrentData);
					tableSLOW_skladniki_plac.ReadRodzaj_skladnika(CurrentData);
					tableSLOW_skladniki_plac.ReadMoze_zawieszac_umowe(CurrentData);
				  }
				else
				  	{
					tableSLOW_skladniki_plac.ResetIdentity();
					tableSLOW_skladniki_plac.Czy_potr_sadowe_TN_3_ = false;
					tableSLOW_skladniki_plac.KOD = "";
					tableSLOW_skladniki_plac.Typ_skladnika = "";
					tableSLOW_skladniki_plac.Rodzaj_skladnika = "";
					tableSLOW_skladniki_plac.Moze_zawieszac_umowe = false;
				  }
				return true;
			  }
			public virtual bool ProcessKeys(bool sendKeyBack) {return false;}

	}

}
