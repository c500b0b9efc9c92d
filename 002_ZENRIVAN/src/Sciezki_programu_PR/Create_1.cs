/*
 * Builds one new path record from values held by the Uzup_POZOSTALE parent and writes it to the
 * table. Run sets up a fresh ExecutionControl on FormStack and binds the table source. It then
 * passes through the row loop once: DataInitialize fills the record from the parent, and Write is
 * called for each mode flag that is set. Terminate and CloseForm release the source, and the
 * control is then taken off FormStack. All columns are registered with reflect in the constructor,
 * so that step comes before any Run.
 */
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using System.Xml.Serialization;
using ZENRIVAN.Model;


namespace ZENRIVAN.Sciezki_programu_PR
{
	public class Create_1
	{




		/// <summary>
		/// Created anew in each Run and kept on FormStack until Run ends; its mode flags decide the
		/// writes, and its CurrentDataRow ends the row loop.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;


		/// <summary>
		/// The record being built: every column is registered with reflect, listed in InitDatabase
		/// and given a value in DataInitialize.
		/// </summary>
		public ZENRIVAN.Model.TableSciezki tableSciezkiLink0 = new ZENRIVAN.Model.TableSciezki();
		/// <summary>
		/// DataInitialize reads tableSciezkiLink3 and P_Nazwa_Logiczna from this object, so it must
		/// be non-null before Run; the parameterless constructor leaves it null.
		/// </summary>
		[ParentProgram(false, true)]
		public Uzup_POZOSTALE parent = null;



		/// <summary>
		/// Set by InitDatabase and cleared by Terminate; DataInitialize calls ReinitSource on it
		/// only while it is non-null.
		/// </summary>
		DataEngine DataSource0tableSciezki = null;

		public Create_1()
		{
			RegisterFields();
		}

		public Create_1( Uzup_POZOSTALE parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// The registration covers the same columns, in the same order, as the field list passed to
		/// SetFields in InitDatabase.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this);
			tableSciezkiLink0.RegisterNaza_programu(reflect);
			tableSciezkiLink0.RegisterNazwa_Logiczna(reflect);
			tableSciezkiLink0.RegisterSC_biezacy(reflect);
			tableSciezkiLink0.RegisterRok_B(reflect);
			tableSciezkiLink0.RegisterSC_nastepny(reflect);
			tableSciezkiLink0.RegisterRok_N(reflect);
			tableSciezkiLink0.RegisterSc_A1(reflect);
			tableSciezkiLink0.RegisterOpis_1(reflect);
			tableSciezkiLink0.RegisterRok_1(reflect);
			tableSciezkiLink0.RegisterSc_A2(reflect);
			tableSciezkiLink0.RegisterOpis_2(reflect);
			tableSciezkiLink0.RegisterRok_2(reflect);
			tableSciezkiLink0.RegisterSc_A3(reflect);
			tableSciezkiLink0.RegisterOpis_3(reflect);
			tableSciezkiLink0.RegisterRok_3(reflect);
			tableSciezkiLink0.RegisterSc_A4(reflect);
			tableSciezkiLink0.RegisterOpis_4(reflect);
			tableSciezkiLink0.RegisterRok_4(reflect);
			tableSciezkiLink0.RegisterSc_A5(reflect);
			tableSciezkiLink0.RegisterOpis_5(reflect);
			tableSciezkiLink0.RegisterRok_5(reflect);
			tableSciezkiLink0.RegisterSc_A6(reflect);
			tableSciezkiLink0.RegisterOpis_6(reflect);
			tableSciezkiLink0.RegisterRok_6(reflect);
			tableSciezkiLink0.RegisterSc_A7(reflect);
			tableSciezkiLink0.RegisterOpis_7(reflect);
			tableSciezkiLink0.RegisterRok_7(reflect);
			tableSciezkiLink0.RegisterSc_A8(reflect);
			tableSciezkiLink0.RegisterOpis_8(reflect);
			tableSciezkiLink0.RegisterRok_8(reflect);
			tableSciezkiLink0.RegisterSc_A9(reflect);
			tableSciezkiLink0.RegisterOpis_9(reflect);
			tableSciezkiLink0.RegisterRok_9(reflect);
			tableSciezkiLink0.RegisterSc_A10(reflect);
			tableSciezkiLink0.RegisterOpis_10(reflect);
			tableSciezkiLink0.RegisterRok_10(reflect);
			tableSciezkiLink0.RegisterSc_A11(reflect);
			tableSciezkiLink0.RegisterOpis_11(reflect);
			tableSciezkiLink0.RegisterRok_11(reflect);
			tableSciezkiLink0.RegisterSc_A12(reflect);
			tableSciezkiLink0.RegisterOpis_12(reflect);
			tableSciezkiLink0.RegisterRok_12(reflect);
			tableSciezkiLink0.RegisterSc_A13(reflect);
			tableSciezkiLink0.RegisterOpis_13(reflect);
			tableSciezkiLink0.RegisterRok_13(reflect);
			tableSciezkiLink0.RegisterSc_A14(reflect);
			tableSciezkiLink0.RegisterOpis_14(reflect);
			tableSciezkiLink0.RegisterRok_14(reflect);
			tableSciezkiLink0.RegisterSc_A15(reflect);
			tableSciezkiLink0.RegisterOpis_15(reflect);
			tableSciezkiLink0.RegisterRok_15(reflect);
		}
		/// <summary>
		/// Clears the record's dirty state so the values just assigned in DataInitialize are the
		/// starting point for later changes.
		/// </summary>
		void ResetDirty()
		{
			tableSciezkiLink0.ResetDirty();
		}

		public static Create_1 Provide( Uzup_POZOSTALE parentControl )
		{
			Create_1 controller = new Create_1(parentControl);
			return controller;
		}

		/// <summary>
		/// Must run before the row loop so that DataInitialize finds a source to reinitialise; the
		/// empty where filter places no condition on the rows, and the order uses key 1.
		/// </summary>
		void InitDatabase()
		{
			tableSciezkiLink0.SetFields("Naza_programu,Nazwa_Logiczna,SC_biezacy,Rok_B,SC_nastepny,Rok_N,Sc_A1,Opis_1,Rok_1,Sc_A2,Opis_2,Rok_2,Sc_A3,Opis_3,Rok_3,Sc_A4,Opis_4,Rok_4,Sc_A5,Opis_5,Rok_5,Sc_A6,Opis_6,Rok_6,Sc_A7,Opis_7,Rok_7,Sc_A8,Opis_8,Rok_8,Sc_A9,Opis_9,Rok_9,Sc_A10,Opis_10,Rok_10,Sc_A11,Opis_11,Rok_11,Sc_A12,Opis_12,Rok_12,Sc_A13,Opis_13,Rok_13,Sc_A14,Opis_14,Rok_14,Sc_A15,Opis_15,Rok_15");
			tableSciezkiLink0.CreateTable();
			tableSciezkiLink0.SetWhereFilter("");
			tableSciezkiLink0.SetOrder(tableSciezkiLink0.GetKey(1, true));
			DataSource0tableSciezki = tableSciezkiLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true,true,true,true);
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			// RowLoadData returns true at most once: after the first load CurrentDataRow holds 0,
			// not -1, so the second call returns false and the body runs at most one time.
			for (int RowNumber = 0; RowLoadData(RowNumber) ; RowNumber++)
			{
				// Each of the four mode checks stands alone, so Write is called once for every
				// mode flag that is set on executionControl.
				if (executionControl.IsCreateMode) {
					tableSciezkiLink0.Write();
				}
				if (executionControl.IsUpdateMode) {
					tableSciezkiLink0.Write();
				}
				if (executionControl.IsSelectMode) {
					tableSciezkiLink0.Write();
				}
				if (executionControl.IsDeleteMode) {
					tableSciezkiLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the control is taken off FormStack, so the control is still on
			// the stack while the form closes and the identity is reset.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Called by Run and also by Uzup_POZOSTALE.Terminate; the source is dropped and the record
		/// identity reset, so a later Run has to call InitDatabase again.
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableSciezki = null;
			tableSciezkiLink0.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// With acceptIndexKey true, any CurrentDataRow other than -1 ends the loop at once; keys
		/// are re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool res;

			bool acceptIndexKey = true;
			if (executionControl.CurrentDataRow != -1) {
				if (acceptIndexKey == true) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true here, so the false branch below is reached only
			// if that changes; both branches reset dirty state and re-enable keys.
			res = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (res == true) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}

		}
		/// <summary>
		/// Example: if the parent's link3 row holds program P and SC_biezacy S and P_Nazwa_Logiczna
		/// is N, the record becomes (P, N, S) with every other text column "" and every Rok year 0.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			tableSciezkiLink0.ResetIdentity();

			if (DataSource0tableSciezki != null) {
				DataSource0tableSciezki.ReinitSource();
			}
			tableSciezkiLink0.Naza_programu = parent.tableSciezkiLink3.Naza_programu;
			tableSciezkiLink0.Nazwa_Logiczna = parent.P_Nazwa_Logiczna;
			tableSciezkiLink0.SC_biezacy = parent.tableSciezkiLink3.SC_biezacy;
			// The year columns are set through their Rok member rather than by assigning a new
			// value to the column itself.
			tableSciezkiLink0.Rok_B.Rok = 0;
			tableSciezkiLink0.SC_nastepny = "";
			tableSciezkiLink0.Rok_N.Rok = 0;
			tableSciezkiLink0.Sc_A1 = "";
			tableSciezkiLink0.Opis_1 = "";
			tableSciezkiLink0.Rok_1.Rok = 0;
			tableSciezkiLink0.Sc_A2 = "";
			tableSciezkiLink0.Opis_2 = "";
			tableSciezkiLink0.Rok_2.Rok = 0;
			tableSciezkiLink0.Sc_A3 = "";
			tableSciezkiLink0.Opis_3 = "";
			tableSciezkiLink0.Rok_3.Rok = 0;
			tableSciezkiLink0.Sc_A4 = "";
			tableSciezkiLink0.Opis_4 = "";
			tableSciezkiLink0.Rok_4.Rok = 0;
			tableSciezkiLink0.Sc_A5 = "";
			tableSciezkiLink0.Opis_5 = "";
			tableSciezkiLink0.Rok_5.Rok = 0;
			tableSciezkiLink0.Sc_A6 = "";
			tableSciezkiLink0.Opis_6 = "";
			tableSciezkiLink0.Rok_6.Rok = 0;
			tableSciezkiLink0.Sc_A7 = "";
			tableSciezkiLink0.Opis_7 = "";
			tableSciezkiLink0.Rok_7.Rok = 0;
			tableSciezkiLink0.Sc_A8 = "";
			tableSciezkiLink0.Opis_8 = "";
			tableSciezkiLink0.Rok_8.Rok = 0;
			tableSciezkiLink0.Sc_A9 = "";
			tableSciezkiLink0.Opis_9 = "";
			tableSciezkiLink0.Rok_9.Rok = 0;
			tableSciezkiLink0.Sc_A10 = "";
			tableSciezkiLink0.Opis_10 = "";
			tableSciezkiLink0.Rok_10.Rok = 0;
			tableSciezkiLink0.Sc_A11 = "";
			tableSciezkiLink0.Opis_11 = "";
			tableSciezkiLink0.Rok_11.Rok = 0;
			tableSciezkiLink0.Sc_A12 = "";
			tableSciezkiLink0.Opis_12 = "";
			tableSciezkiLink0.Rok_12.Rok = 0;
			tableSciezkiLink0.Sc_A13 = "";
			tableSciezkiLink0.Opis_13 = "";
			tableSciezkiLink0.Rok_13.Rok = 0;
			tableSciezkiLink0.Sc_A14 = "";
			tableSciezkiLink0.Opis_14 = "";
			tableSciezkiLink0.Rok_14.Rok = 0;
			tableSciezkiLink0.Sc_A15 = "";
			tableSciezkiLink0.Opis_15 = "";
			tableSciezkiLink0.Rok_15.Rok = 0;
			return true;

		}

		/// <summary>
		/// Handles no keys and always returns false; the parent forwards its ProcessKeys call here.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

	}
}
