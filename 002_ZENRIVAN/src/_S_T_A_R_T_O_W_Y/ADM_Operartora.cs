/*
 * Loads or starts the one ADM_Operator_WYKAZ_ record for the P_PROGRAM reached through the parent
 * chain and the upper-cased Users.User(0). It stamps that record with Users.User(1) and the
 * current date and time, then writes it. Run pushes an ExecutionControl onto FormStack and calls
 * InitDatabase to build the filtered source; the row loop then calls RowLoadData (which calls
 * DataInitialize), RowFinalize and Write. The shared state is tableADM_Operator_WYKAZ_Link0:
 * DataInitialize fills it from the row or with defaults, RowFinalize overwrites three of its
 * fields, and Terminate clears its identity before the control is popped.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Report;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN._S_T_A_R_T_O_W_Y
{
	/// <summary>
	/// Dopisz_ADM_OPERATORA.RowFinalize builds this class through Provide, which sets parent;
	/// DataInitialize reads P_PROGRAM three levels up from it.
	/// </summary>
	public class ADM_Operartora
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false,true)]
		public Dopisz_ADM_OPERATORA parent;
		/// <summary>
		/// Holds the current record's column values; RegisterFields registers them with reflect,
		/// and every DataInitialize refills them.
		/// </summary>
		public ZENRIVAN.Model.TableADM_Operator_WYKAZ_ tableADM_Operator_WYKAZ_Link0 = new ZENRIVAN.Model.TableADM_Operator_WYKAZ_();
		/// <summary>
		/// Query engine for the filtered lookup; it is null until InitDatabase and again after
		/// Terminate, and DataInitialize skips both the query and the read while it is null.
		/// </summary>
		private DataEngine DataSource0tableADM_Operator_WYKAZ_;

		/// <summary>
		/// Leaves parent null, so Run needs the other constructor: once the source exists,
		/// DataInitialize dereferences parent.parent.parent.
		/// </summary>
		public ADM_Operartora()
		{
			RegisterFields();
		}

		public ADM_Operartora(Dopisz_ADM_OPERATORA parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			// Both constructors build reflect first, so every column below is registered against
			// the same FieldStack before Run.
			reflect = new FieldStack(this, false);

			tableADM_Operator_WYKAZ_Link0.RegisterProgram(reflect);
			tableADM_Operator_WYKAZ_Link0.RegisterOperator(reflect);
			tableADM_Operator_WYKAZ_Link0.RegisterNazwa_operatora(reflect);
			tableADM_Operator_WYKAZ_Link0.RegisterData_ost_polaczenia(reflect);
			tableADM_Operator_WYKAZ_Link0.RegisterCzas_ost_polaczenia(reflect);
			tableADM_Operator_WYKAZ_Link0.RegisterKlucz_1(reflect);
			tableADM_Operator_WYKAZ_Link0.RegisterKlucz_2(reflect);
			tableADM_Operator_WYKAZ_Link0.RegisterKlucz_3(reflect);
			tableADM_Operator_WYKAZ_Link0.RegisterPole_1(reflect);
			tableADM_Operator_WYKAZ_Link0.RegisterPole_2(reflect);
			tableADM_Operator_WYKAZ_Link0.RegisterPole_3(reflect);
			tableADM_Operator_WYKAZ_Link0.RegisterPole_4(reflect);
			tableADM_Operator_WYKAZ_Link0.RegisterPole_5(reflect);
			tableADM_Operator_WYKAZ_Link0.RegisterPole_6(reflect);
			tableADM_Operator_WYKAZ_Link0.RegisterPole_7(reflect);
			tableADM_Operator_WYKAZ_Link0.RegisterPole_8(reflect);
			tableADM_Operator_WYKAZ_Link0.RegisterPole_9(reflect);
			tableADM_Operator_WYKAZ_Link0.RegisterPole_10(reflect);
		}

		/// <summary>
		/// Clears the table's dirty state; RowLoadData calls it after every load, so the values
		/// just read start clean.
		/// </summary>
		private void ResetDirty()
		{
			tableADM_Operator_WYKAZ_Link0.ResetDirty();
		}

		public static ADM_Operartora Provide(Dopisz_ADM_OPERATORA parentControl)
		{
			return new ADM_Operartora(parentControl);
		}

		private void RowFinalize()
		{
			// Runs after each load and before any Write, so these three values replace whatever
			// DataInitialize read or defaulted.
			tableADM_Operator_WYKAZ_Link0.Nazwa_operatora = Users.User(1);
			tableADM_Operator_WYKAZ_Link0.Data_ost_polaczenia = System.DateTime.Now;
			tableADM_Operator_WYKAZ_Link0.Czas_ost_polaczenia = Dates.Time();
		}

		private void InitDatabase()
		{
			// These are stored column names, which use double underscores where the properties use
			// single ones, e.g. Data_ost__polaczenia against Data_ost_polaczenia.
			tableADM_Operator_WYKAZ_Link0.SetFields("Program,Operator,Nazwa_operatora,Data_ost__polaczenia,Czas_ost__polaczenia,Klucz_1,Klucz_2,Klucz_3,Pole_1,Pole_2,Pole_3,Pole_4,Pole_5,Pole_6,Pole_7,Pole_8,Pole_9,Pole_10");
			tableADM_Operator_WYKAZ_Link0.CreateTable();
			// The filter uses the @ProgramMin and @OperatorMin values bound in DataInitialize, so
			// the source holds only that program's rows for that user, ordered by key 1.
			tableADM_Operator_WYKAZ_Link0.SetWhereFilter("(Program = @ProgramMin) AND (Operator = @OperatorMin)");
			tableADM_Operator_WYKAZ_Link0.SetOrder(tableADM_Operator_WYKAZ_Link0.GetKey(1, true));
			DataSource0tableADM_Operator_WYKAZ_ = tableADM_Operator_WYKAZ_Link0.GetSource();
		}

		public virtual void Run()
		{
			// The mode flags tested in the loop below are read from this object.
			executionControl = new ExecutionControl('M',
				true,
				true,
				true,
				true);
			// The control stays on FormStack through the whole loop and Terminate, and is removed
			// only at the end.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData gates every pass: if CurrentDataRow starts at -1, call 0 loads and sets
			// it to 0, then call 1 sees 0 and returns false, so the body runs once.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber += 1) {
				RowFinalize();
				// Every mode branch calls the same Write, so if more than one mode flag is true,
				// the record is written once per true flag.
				if (executionControl.IsCreateMode) {
					tableADM_Operator_WYKAZ_Link0.Write();
				}
				if (executionControl.IsUpdateMode) {
					tableADM_Operator_WYKAZ_Link0.Write();
				}
				if (executionControl.IsSelectMode) {
					tableADM_Operator_WYKAZ_Link0.Write();
				}
				if (executionControl.IsDeleteMode) {
					tableADM_Operator_WYKAZ_Link0.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Dopisz_ADM_OPERATORA.Terminate also calls this; it drops the source and clears the
		/// identity, and a later Run rebuilds both through InitDatabase.
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableADM_Operator_WYKAZ_ = null;
			tableADM_Operator_WYKAZ_Link0.ResetIdentity();
		}

		/// <summary>
		/// Empty here; Dopisz_ADM_OPERATORA.CloseForm forwards to it.
		/// </summary>
		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads and are enabled again on every return path.
			executionControl.DisableKeys = true;

			// isOutlayer is always true here, so the check below depends only on CurrentDataRow.
			bool rowLoadData, isOutlayer = true;
			if (executionControl.CurrentDataRow != -1) {
				if (isOutlayer)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			rowLoadData = DataInitialize(RowNumber);
			// Set before the result is tested, so the next call stops the loop whatever
			// DataInitialize returned.
			executionControl.CurrentDataRow = RowNumber;
			if (rowLoadData) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Always returns true, even when the source is null and nothing is read or defaulted.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableADM_Operator_WYKAZ_Link0.ResetIdentity();
			// The program comes three parents up: this class's parent, its START parent, and that
			// one's parent. Min and Max get identical values from PrepareProgram and
			// PrepareOperator, and ReinitSource requeries with them.
			if(DataSource0tableADM_Operator_WYKAZ_ != null) {
				DataSource0tableADM_Operator_WYKAZ_.AddQuery("ProgramMin", tableADM_Operator_WYKAZ_Link0.PrepareProgram(parent.parent.parent.P_PROGRAM));
				DataSource0tableADM_Operator_WYKAZ_.AddQuery("ProgramMax", tableADM_Operator_WYKAZ_Link0.PrepareProgram(parent.parent.parent.P_PROGRAM));
				DataSource0tableADM_Operator_WYKAZ_.AddQuery("OperatorMin", tableADM_Operator_WYKAZ_Link0.PrepareOperator(Users.User(0).ToUpper()));
				DataSource0tableADM_Operator_WYKAZ_.AddQuery("OperatorMax", tableADM_Operator_WYKAZ_Link0.PrepareOperator(Users.User(0).ToUpper()));
				DataSource0tableADM_Operator_WYKAZ_.ReinitSource();
			}
			if(DataSource0tableADM_Operator_WYKAZ_ != null) {
				// Only row 0 is read, whatever RowNumber is, because the filter narrows the source
				// to this program and user.
				if (DataSource0tableADM_Operator_WYKAZ_.HasRow(0)) {
					DataRowView arow = DataSource0tableADM_Operator_WYKAZ_.ReadRow(0);
					tableADM_Operator_WYKAZ_Link0.ReadIdentity(arow);
					tableADM_Operator_WYKAZ_Link0.ReadProgram(arow);
					tableADM_Operator_WYKAZ_Link0.ReadOperator(arow);
					tableADM_Operator_WYKAZ_Link0.ReadNazwa_operatora(arow);
					tableADM_Operator_WYKAZ_Link0.ReadData_ost_polaczenia(arow);
					tableADM_Operator_WYKAZ_Link0.ReadCzas_ost_polaczenia(arow);
					tableADM_Operator_WYKAZ_Link0.ReadKlucz_1(arow);
					tableADM_Operator_WYKAZ_Link0.ReadKlucz_2(arow);
					tableADM_Operator_WYKAZ_Link0.ReadKlucz_3(arow);
					tableADM_Operator_WYKAZ_Link0.ReadPole_1(arow);
					tableADM_Operator_WYKAZ_Link0.ReadPole_2(arow);
					tableADM_Operator_WYKAZ_Link0.ReadPole_3(arow);
					tableADM_Operator_WYKAZ_Link0.ReadPole_4(arow);
					tableADM_Operator_WYKAZ_Link0.ReadPole_5(arow);
					tableADM_Operator_WYKAZ_Link0.ReadPole_6(arow);
					tableADM_Operator_WYKAZ_Link0.ReadPole_7(arow);
					tableADM_Operator_WYKAZ_Link0.ReadPole_8(arow);
					tableADM_Operator_WYKAZ_Link0.ReadPole_9(arow);
					tableADM_Operator_WYKAZ_Link0.ReadPole_10(arow);
				} else {
					// No match: builds a record keyed by the same program and upper-cased user,
					// with empty strings, Dates.InitialDate and a zero TimeSpan, which RowFinalize
					// then stamps before Write.
					tableADM_Operator_WYKAZ_Link0.ResetIdentity();
					tableADM_Operator_WYKAZ_Link0.Program = parent.parent.parent.P_PROGRAM;
					tableADM_Operator_WYKAZ_Link0.Operator.Operator = Users.User(0).ToUpper();
					tableADM_Operator_WYKAZ_Link0.Nazwa_operatora = "";
					tableADM_Operator_WYKAZ_Link0.Data_ost_polaczenia = Dates.InitialDate;
					tableADM_Operator_WYKAZ_Link0.Czas_ost_polaczenia = new System.TimeSpan(0L);
					tableADM_Operator_WYKAZ_Link0.Klucz_1 = "";
					tableADM_Operator_WYKAZ_Link0.Klucz_2 = "";
					tableADM_Operator_WYKAZ_Link0.Klucz_3 = "";
					tableADM_Operator_WYKAZ_Link0.Pole_1 = "";
					tableADM_Operator_WYKAZ_Link0.Pole_2 = "";
					tableADM_Operator_WYKAZ_Link0.Pole_3 = "";
					tableADM_Operator_WYKAZ_Link0.Pole_4 = "";
					tableADM_Operator_WYKAZ_Link0.Pole_5 = "";
					tableADM_Operator_WYKAZ_Link0.Pole_6 = "";
					tableADM_Operator_WYKAZ_Link0.Pole_7 = "";
					tableADM_Operator_WYKAZ_Link0.Pole_8 = "";
					tableADM_Operator_WYKAZ_Link0.Pole_9 = "";
					tableADM_Operator_WYKAZ_Link0.Pole_10 = "";
				}
			}
			return true;
		}

		/// <summary>
		/// Has no keys of its own to handle and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	} // class ADM_Operartora
} // namespace ZENRIVAN._S_T_A_R_T_O_W_Y
