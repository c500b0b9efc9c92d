/*
 * Stores the current value of input field 1 of this program's field stack in the current user's
 * ADM_Operator_WYKAZ_ record for program "info-oper.". InitDatabase builds the filtered table
 * source. DataInitialize then loads the matching record into tableADM_Operator_WYKAZ_Link0, or
 * fills it with empty defaults when none exists. During the row pass in Run, RowInitialize copies
 * the field value into Pole_1 or into a slice of Pole_2, according to its type code, and the
 * record is written. InitDatabase has to run before the first RowLoadData, because DataInitialize
 * reads only through the source it creates.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Auth;
using System.Data;

using ZENRIVAN.Const;
using ZENRIVAN.Model;

namespace ZENRIVAN.iDo_schowka
{
	public class iDo_schowka
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Query source created by InitDatabase. It stays null until then, and while it is null
		/// DataInitialize does no reading.
		/// </summary>
		DataEngine DataSource0tableADM_Operator_WYKAZ_;
		/// <summary>
		/// Single record buffer shared by registration, loading, field patching and writing.
		/// </summary>
		public ZENRIVAN.Model.TableADM_Operator_WYKAZ_ tableADM_Operator_WYKAZ_Link0 = new ZENRIVAN.Model.TableADM_Operator_WYKAZ_();
		public iDo_schowka()
		{
			RegisterFields();
		}
		
		public iDo_schowka(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields() {
			this.reflect = new FieldStack(this, true);
			tableADM_Operator_WYKAZ_Link0.RegisterOperator(reflect);
			tableADM_Operator_WYKAZ_Link0.RegisterProgram(reflect);
			tableADM_Operator_WYKAZ_Link0.RegisterPole_1(reflect);
			tableADM_Operator_WYKAZ_Link0.RegisterPole_2(reflect);
			tableADM_Operator_WYKAZ_Link0.RegisterNazwa_operatora(reflect);
			tableADM_Operator_WYKAZ_Link0.RegisterData_ost_polaczenia(reflect);
			tableADM_Operator_WYKAZ_Link0.RegisterCzas_ost_polaczenia(reflect);
			tableADM_Operator_WYKAZ_Link0.RegisterKlucz_1(reflect);
			tableADM_Operator_WYKAZ_Link0.RegisterKlucz_2(reflect);
			tableADM_Operator_WYKAZ_Link0.RegisterKlucz_3(reflect);
			tableADM_Operator_WYKAZ_Link0.RegisterPole_3(reflect);
			tableADM_Operator_WYKAZ_Link0.RegisterPole_4(reflect);
			tableADM_Operator_WYKAZ_Link0.RegisterPole_5(reflect);
			tableADM_Operator_WYKAZ_Link0.RegisterPole_6(reflect);
			tableADM_Operator_WYKAZ_Link0.RegisterPole_7(reflect);
			tableADM_Operator_WYKAZ_Link0.RegisterPole_8(reflect);
			tableADM_Operator_WYKAZ_Link0.RegisterPole_9(reflect);
			tableADM_Operator_WYKAZ_Link0.RegisterPole_10(reflect);
		}
		private void ResetDirty() {
			tableADM_Operator_WYKAZ_Link0.ResetDirty();
		}
		
		public static iDo_schowka Provide(object parentControl) { return new iDo_schowka(parentControl); }
		
		
		/// <summary>
		/// The type code of input field 1 selects the target. A copies the string into Pole_1,
		/// while N, D and T splice formatted text into Pole_2 and keep the rest of it.
		/// </summary>
		private void RowInitialize() {
			if (Strings.StrEquals(reflect.FieldType(reflect.FieldInp(1)),"A")) {
				tableADM_Operator_WYKAZ_Link0.Pole_1 =  reflect.FieldGetCurr<string>(reflect.FieldInp(1));
			}
			if (Strings.StrEquals(reflect.FieldType(reflect.FieldInp(1)),"N")) {
				tableADM_Operator_WYKAZ_Link0.Pole_2 = Language.Str(reflect.FieldGetCurr<object>(reflect.FieldInp(1)), "N12.4C") + Strings.SSubstring(tableADM_Operator_WYKAZ_Link0.Pole_2, 22, 29);
			}
			if (Strings.StrEquals(reflect.FieldType(reflect.FieldInp(1)),"D")) {
				// Read as 1-based start and length, the D slices keep Pole_2 at 50 characters:
				// characters 1–21 are kept, the 10-character DD.MM.YYYY date fills 22–31, and
				// 32–50 are kept (21 + 10 + 19 = 50).
				tableADM_Operator_WYKAZ_Link0.Pole_2 = Strings.LeftSubstring(tableADM_Operator_WYKAZ_Link0.Pole_2, 21) + Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldInp(1)), "DD.MM.YYYY") + Strings.SSubstring(tableADM_Operator_WYKAZ_Link0.Pole_2, 32, 19);
			}
			if (Strings.StrEquals(reflect.FieldType(reflect.FieldInp(1)),"T")) {
				// T likewise keeps 1–31, puts the 8-character HH.MM.SS time at 32–39 and keeps
				// 40–50 (31 + 8 + 11 = 50). N prepends the N12.4C number to characters 22–50 and
				// drops what came before them.
				tableADM_Operator_WYKAZ_Link0.Pole_2 = Strings.LeftSubstring(tableADM_Operator_WYKAZ_Link0.Pole_2, 31) + Dates.TimeToString(reflect.FieldGetCurr<object>(reflect.FieldInp(1)), "HH.MM.SS") + Strings.SSubstring(tableADM_Operator_WYKAZ_Link0.Pole_2, 40, 11);
			}
		}
		
		private void RowContent() {
		}
		
		private void InitDatabase() {
			tableADM_Operator_WYKAZ_Link0.SetFields("Operator,Program,Pole_1,Pole_2,Nazwa_operatora,Data_ost__polaczenia,Czas_ost__polaczenia,Klucz_1,Klucz_2,Klucz_3,Pole_3,Pole_4,Pole_5,Pole_6,Pole_7,Pole_8,Pole_9,Pole_10");
			tableADM_Operator_WYKAZ_Link0.CreateTable();
			// The filter binds OperatorMin and ProgramMin, so it returns rows equal to both the
			// user and the program value, ordered by key 2. GetSource then gives the source that
			// DataInitialize re-queries.
			tableADM_Operator_WYKAZ_Link0.SetWhereFilter("(Operator = @OperatorMin) AND (Program = @ProgramMin)");
			tableADM_Operator_WYKAZ_Link0.SetOrder(tableADM_Operator_WYKAZ_Link0.GetKey(2,true));
			DataSource0tableADM_Operator_WYKAZ_ = tableADM_Operator_WYKAZ_Link0.GetSource();
		}
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber) {
				RowInitialize();
				RowContent();
				// Each mode branch calls the same Write, so the buffered record (loaded or
				// defaulted, then patched by RowInitialize) is saved in create, update, select or
				// delete mode.
				if (executionControl.IsCreateMode) {
					// create record
					tableADM_Operator_WYKAZ_Link0.Write();
				}
				if (executionControl.IsUpdateMode) {
					// update row
					tableADM_Operator_WYKAZ_Link0.Write();
				}
				if (executionControl.IsSelectMode) {
					// select row
					tableADM_Operator_WYKAZ_Link0.Write();
				}
				if (executionControl.IsDeleteMode) {
					// delete row
					tableADM_Operator_WYKAZ_Link0.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate() {
		}

		public virtual void CloseForm() {
		}

		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool retVal;
			// done is true, so once the first row has moved CurrentDataRow away from -1, every
			// further call returns false.
			bool done = true;
			if (executionControl.CurrentDataRow != -1) {
				if (done) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// initialize row data
			retVal = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (retVal) {
				// Clearing the dirty flags right after loading keeps the just-read values from
				// counting as changes.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
			
		}
		private bool DataInitialize(int RowNumber) {
			// Identity is reset before every query, so a record from an earlier load is not
			// carried into this one.
			tableADM_Operator_WYKAZ_Link0.ResetIdentity();
			if ((object)DataSource0tableADM_Operator_WYKAZ_ != null) {
				// The parameters are rebound on each call from the upper-cased current user name
				// and the program literal, and ReinitSource then reruns the query.
				DataSource0tableADM_Operator_WYKAZ_.AddQuery("OperatorMin",tableADM_Operator_WYKAZ_Link0.PrepareOperator(Users.User(0).ToUpper()));
				DataSource0tableADM_Operator_WYKAZ_.AddQuery("OperatorMax",tableADM_Operator_WYKAZ_Link0.PrepareOperator(Users.User(0).ToUpper()));
				DataSource0tableADM_Operator_WYKAZ_.AddQuery("ProgramMin",tableADM_Operator_WYKAZ_Link0.PrepareProgram("info-oper."));
				DataSource0tableADM_Operator_WYKAZ_.AddQuery("ProgramMax",tableADM_Operator_WYKAZ_Link0.PrepareProgram("info-oper."));
				DataSource0tableADM_Operator_WYKAZ_.ReinitSource();
			}
			if ((object)DataSource0tableADM_Operator_WYKAZ_ != null) {
				// Row 0 is the first match in key-2 order, and only that row is read, field by
				// field, into the buffer.
				if (DataSource0tableADM_Operator_WYKAZ_.HasRow(0)) {
					DataRowView Buffer = DataSource0tableADM_Operator_WYKAZ_.ReadRow(0);
					tableADM_Operator_WYKAZ_Link0.ReadIdentity(Buffer);
					tableADM_Operator_WYKAZ_Link0.ReadOperator(Buffer);
					tableADM_Operator_WYKAZ_Link0.ReadProgram(Buffer);
					tableADM_Operator_WYKAZ_Link0.ReadPole_1(Buffer);
					tableADM_Operator_WYKAZ_Link0.ReadPole_2(Buffer);
					tableADM_Operator_WYKAZ_Link0.ReadNazwa_operatora(Buffer);
					tableADM_Operator_WYKAZ_Link0.ReadData_ost_polaczenia(Buffer);
					tableADM_Operator_WYKAZ_Link0.ReadCzas_ost_polaczenia(Buffer);
					tableADM_Operator_WYKAZ_Link0.ReadKlucz_1(Buffer);
					tableADM_Operator_WYKAZ_Link0.ReadKlucz_2(Buffer);
					tableADM_Operator_WYKAZ_Link0.ReadKlucz_3(Buffer);
					tableADM_Operator_WYKAZ_Link0.ReadPole_3(Buffer);
					tableADM_Operator_WYKAZ_Link0.ReadPole_4(Buffer);
					tableADM_Operator_WYKAZ_Link0.ReadPole_5(Buffer);
					tableADM_Operator_WYKAZ_Link0.ReadPole_6(Buffer);
					tableADM_Operator_WYKAZ_Link0.ReadPole_7(Buffer);
					tableADM_Operator_WYKAZ_Link0.ReadPole_8(Buffer);
					tableADM_Operator_WYKAZ_Link0.ReadPole_9(Buffer);
					tableADM_Operator_WYKAZ_Link0.ReadPole_10(Buffer);
				}
				else {
					// When nothing matches, the buffer becomes a new record keyed by the
					// upper-cased user and the program literal. Its other fields get empty
					// strings, Dates.InitialDate and a zero time, ready for Write in Run.
					tableADM_Operator_WYKAZ_Link0.ResetIdentity();
					tableADM_Operator_WYKAZ_Link0.Operator.Operator = Users.User(0).ToUpper();
					tableADM_Operator_WYKAZ_Link0.Program = "info-oper.";
					tableADM_Operator_WYKAZ_Link0.Pole_1 = "";
					tableADM_Operator_WYKAZ_Link0.Pole_2 = "";
					tableADM_Operator_WYKAZ_Link0.Nazwa_operatora = "";
					tableADM_Operator_WYKAZ_Link0.Data_ost_polaczenia = Dates.InitialDate;
					tableADM_Operator_WYKAZ_Link0.Czas_ost_polaczenia = new TimeSpan(0L);
					tableADM_Operator_WYKAZ_Link0.Klucz_1 = "";
					tableADM_Operator_WYKAZ_Link0.Klucz_2 = "";
					tableADM_Operator_WYKAZ_Link0.Klucz_3 = "";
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
			// Always returns true, so RowLoadData reports the row as loaded whether it was read or
			// defaulted.
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
