/*
 * Saves the loan type edited in the parent Edycja into TAB_Powiaz_PM_LP with a single write. Run
 * calls TaskInitialize, which does all the work in Zapisz. RowLoadData then allows one pass that
 * only pumps application events, followed by Terminate and removal from FormStack.
 */
using System;
using System.ComponentModel;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.TABPow_PM_LP_PR
{
	/// <summary>
	/// Writes the loan type of the dialog (Edycja) into TAB_Powiaz_PM_LP: its name and the pay components that take the instalment, the interest, the entry fee, the contribution and the advance.
	/// </summary>
	public class Dopisz_do_TABPOW
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Edycja parent;
		public ZENRIVAN.Model.TableTAB_Powiaz_PM_LP tableTAB_Powiaz_PM_LPLink0 = new ZENRIVAN.Model.TableTAB_Powiaz_PM_LP();
		/// <summary>
		/// Source of the lookup; set in Zapisz and dropped again after the write.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0tableTAB_Powiaz_PM_LP;

		public Dopisz_do_TABPOW()
		{
			RegisterFields();
		}

		public Dopisz_do_TABPOW(Edycja parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
		}

		private void ResetDirty()
		{
		}

		public static Dopisz_do_TABPOW Provide(Edycja parentControl)
		{
			return new Dopisz_do_TABPOW(parentControl);
		}

		private void TaskInitialize()
		{
			Zapisz();
		}

		private void TaskFinalize()
		{
		}

		/// <summary>
		/// The row of the loan type v_Kod is read (or started when there is none) and filled from the
		/// dialog, then written.
		/// </summary>
		private void Zapisz()
		{
			tableTAB_Powiaz_PM_LPLink0.CreateTable();
			// Filter on the loan type code; AddQuery below supplies its value.
			tableTAB_Powiaz_PM_LPLink0.SetWhereFilter("(TypPozyczkiPLACE = @TypPozyczkiPLACEMin)");
			tableTAB_Powiaz_PM_LPLink0.SetOrder(tableTAB_Powiaz_PM_LPLink0.GetKey(1, true));
			DataSource0tableTAB_Powiaz_PM_LP = tableTAB_Powiaz_PM_LPLink0.GetSource();
			// Without a source nothing is written.
			if (DataSource0tableTAB_Powiaz_PM_LP == null)
				return;
			DataSource0tableTAB_Powiaz_PM_LP.AddQuery("TypPozyczkiPLACEMin", tableTAB_Powiaz_PM_LPLink0.PrepareTypPozyczki_PLACE(parent.v_Kod));
			DataSource0tableTAB_Powiaz_PM_LP.InitSource();
			// The identity is reset first: when no row matches, the write uses an empty identity,
			// and a matching row passes its identity on to the write.
			tableTAB_Powiaz_PM_LPLink0.ResetIdentity();
			if (DataSource0tableTAB_Powiaz_PM_LP.HasRow(0))
			{
				System.Data.DataRowView row = DataSource0tableTAB_Powiaz_PM_LP.ReadRow(0);
				// Only the identity comes from the stored row; the columns set below take their
				// values from the dialog and replace what is stored.
				tableTAB_Powiaz_PM_LPLink0.ReadIdentity(row);
			}
			tableTAB_Powiaz_PM_LPLink0.TypPozyczki_PLACE = parent.v_Kod;
			tableTAB_Powiaz_PM_LPLink0.NazwaTyp = parent.v_Nazwa;
			// Each pay component comes from the component code of the matching dialog variable.
			tableTAB_Powiaz_PM_LPLink0.KodSklRaty = parent.v_Rata.K_Kod_skladnika_plac_7_8_zn;
			tableTAB_Powiaz_PM_LPLink0.KodSklOdsetki = parent.v_Odsetki.K_Kod_skladnika_plac_7_8_zn;
			tableTAB_Powiaz_PM_LPLink0.KodSklWpisowe = parent.v_Wpisowe.K_Kod_skladnika_plac_7_8_zn;
			tableTAB_Powiaz_PM_LPLink0.KodSklWklady = parent.v_Skladka.K_Kod_skladnika_plac_7_8_zn;
			tableTAB_Powiaz_PM_LPLink0.KodSklZaliczka = parent.v_Zaliczka.K_Kod_skladnika_plac_7_8_zn;
			tableTAB_Powiaz_PM_LPLink0.CzyPKZP = parent.v_Czy_PKZP.Tak_Nie;
			tableTAB_Powiaz_PM_LPLink0.CzyUdzialy = parent.v_CZY_Udzialy.Tak_Nie;
			// Written only after every column has been set.
			tableTAB_Powiaz_PM_LPLink0.Write();
			DataSource0tableTAB_Powiaz_PM_LP = null;
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// One pass only: the work is done in TaskInitialize and TaskFinalize.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// True only while CurrentDataRow is -1; it is set to RowNumber just after, so the
			// second call ends the loop.
			bool more = executionControl.CurrentDataRow == -1;
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return more;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
