/*
 * For each loaded row of the Operator table, finds the linked Operator record for the current
 * program and upper-cased Users.User(0), or fills in defaults when there is none. RowFinalize
 * stamps that record with Users.User(1) and runs an ADM_Operartora child to completion. Run then
 * does the mode-dependent Insert, Update or Delete of the main row and a Write of the linked one.
 * The order is InitDatabase, then RowLoadData with DataInitialize, then RowFinalize and the
 * writes, and finally Terminate, which ends any child tasks first. Both table objects and both
 * data sources are fields shared across these methods.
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
	public class Dopisz_ADM_OPERATORA
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false,true)]
		public START parent;
		/// <summary>
		/// Main table with only the Program and Nazwa columns and no filter; DataInitialize takes
		/// just the identity from its row at RowNumber.
		/// </summary>
		public ZENRIVAN.Model.TableOperator tableOperator = new ZENRIVAN.Model.TableOperator();
		public DataEngine DataSourcetableOperator;
		/// <summary>
		/// Second Operator object used for the keyed lookup of the current user's record; all
		/// fourteen of its columns are registered and read.
		/// </summary>
		public ZENRIVAN.Model.TableOperator tableOperatorLink0 = new ZENRIVAN.Model.TableOperator();
		private DataEngine DataSource0tableOperator;
		/// <summary>
		/// RowFinalize replaces this with a new instance on every pass; Terminate, CloseForm and
		/// ProcessKeys forward to it when it is not null.
		/// </summary>
		public ADM_Operartora TaskADM_Operartora;
		/// <summary>
		/// Terminate, CloseForm and ProcessKeys forward to it only when it is not null.
		/// </summary>
		public Usun_po_60_dniach TaskUsun_po_60_dniach;

		public Dopisz_ADM_OPERATORA()
		{
			RegisterFields();
		}

		/// <summary>
		/// parent is the START program; its own parent supplies P_PROGRAM in DataInitialize.
		/// </summary>
		public Dopisz_ADM_OPERATORA(START parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			// Only tableOperatorLink0 columns are registered, and tableOperator gets no FieldStack
			// entries.
			reflect = new FieldStack(this, false);

			tableOperatorLink0.RegisterProgram(reflect);
			tableOperatorLink0.RegisterNazwa(reflect);
			tableOperatorLink0.RegisterOpis_user_1_(reflect);
			tableOperatorLink0.RegisterLicznik(reflect);
			tableOperatorLink0.RegisterRDEK_1A_(reflect);
			tableOperatorLink0.RegisterPole_2(reflect);
			tableOperatorLink0.RegisterPole_3(reflect);
			tableOperatorLink0.RegisterPole_4(reflect);
			tableOperatorLink0.RegisterPole_5(reflect);
			tableOperatorLink0.RegisterPole_6(reflect);
			tableOperatorLink0.RegisterPole_7(reflect);
			tableOperatorLink0.RegisterPole_8(reflect);
			tableOperatorLink0.RegisterPole_9(reflect);
			tableOperatorLink0.RegisterPole_10(reflect);
		}

		/// <summary>
		/// Clears dirty state on both table objects after each load.
		/// </summary>
		private void ResetDirty()
		{
			tableOperator.ResetDirty();
			tableOperatorLink0.ResetDirty();
		}

		public static Dopisz_ADM_OPERATORA Provide(START parentControl)
		{
			return new Dopisz_ADM_OPERATORA(parentControl);
		}

		private void RowFinalize()
		{
			// Stamps the linked record, then runs the child synchronously, so its Run loop,
			// Terminate and FormStack pop all finish before this Run writes anything.
			tableOperatorLink0.Opis_user_1_ = Users.User(1);
			TaskADM_Operartora = ADM_Operartora.Provide(this);
			TaskADM_Operartora.Run();
		}

		private void InitDatabase()
		{
			// Called before any mode or sort flag is read in this method.
			executionControl.RestoreCurrentMode();
			tableOperator.SetFields("Program,Nazwa");
			tableOperator.CreateTable();
			tableOperator.SetWhereFilter("");
			// A custom sort, when set, replaces key 1, which changes which Operator row a given
			// RowNumber points at.
			tableOperator.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableOperator.GetKey(1, true));
			DataSourcetableOperator = tableOperator.GetSource();
			if (DataSourcetableOperator != null) {
				// Only this unfiltered source is initialised here; DataInitialize requeries the
				// linked source for each row.
				DataSourcetableOperator.InitSource();
			}
			tableOperatorLink0.SetFields("Program,Nazwa,Opis__user_1_,Licznik,RDEK__1A_,Pole_2,Pole_3,Pole_4,Pole_5,Pole_6,Pole_7,Pole_8,Pole_9,Pole_10");
			tableOperatorLink0.CreateTable();
			// DataInitialize binds Nazwa to the upper-cased Users.User(0), so row 0 of this source
			// is the current user's record for the program.
			tableOperatorLink0.SetWhereFilter("(Program = @ProgramMin) AND (Nazwa = @NazwaMin)");
			tableOperatorLink0.SetOrder(tableOperatorLink0.GetKey(1, true));
			DataSource0tableOperator = tableOperatorLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',
				true,
				true,
				true,
				true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData below gates the loop; if CurrentDataRow starts at -1, only row 0 is
			// processed.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber += 1) {
				RowFinalize();
				// Create inserts the main row, Update updates it, Delete deletes it and Select
				// leaves it alone. Every branch writes the linked record, so several true flags
				// mean several writes.
				if (executionControl.IsCreateMode) {
					tableOperator.Insert();
					tableOperatorLink0.Write();
				}
				if (executionControl.IsUpdateMode) {
					tableOperator.Update();
					tableOperatorLink0.Write();
				}
				if (executionControl.IsSelectMode) {
					tableOperatorLink0.Write();
				}
				if (executionControl.IsDeleteMode) {
					tableOperator.Delete();
					tableOperatorLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Child tasks are terminated first, then CloseForm reaches the same children again. Only
		/// after that are this class's sources dropped and identities cleared.
		/// </summary>
		public virtual void Terminate()
		{
			if(TaskADM_Operartora != null) {
				TaskADM_Operartora.Terminate();
			}
			if(TaskUsun_po_60_dniach != null) {
				TaskUsun_po_60_dniach.Terminate();
			}
			CloseForm();
			DataSourcetableOperator = null;
			tableOperator.ResetIdentity();
			DataSource0tableOperator = null;
			tableOperatorLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if(TaskADM_Operartora != null) {
				TaskADM_Operartora.CloseForm();
			}
			if(TaskUsun_po_60_dniach != null) {
				TaskUsun_po_60_dniach.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool rowLoadData, isOutlayer = true;
			// isOutlayer starts true, so the || short-circuits and Keyboard.PoolEscKey is not
			// called; the result is true in every case.
			isOutlayer = isOutlayer || Keyboard.PoolEscKey();
			// After the first load sets CurrentDataRow, every later call returns false here and
			// ends Run's loop.
			if (executionControl.CurrentDataRow != -1) {
				if (isOutlayer)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			rowLoadData = DataInitialize(RowNumber);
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
		/// Returns false only outside create mode, when the main source is null or has no row at
		/// RowNumber; otherwise it returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode the main row must exist. In create mode the main table is left
			// reset and only the linked lookup runs.
			if (!executionControl.IsCreateMode) {
				tableOperator.ResetIdentity();
				tableOperatorLink0.ResetIdentity();
				if(DataSourcetableOperator == null) {
					return false;
				}
				if (!DataSourcetableOperator.HasRow(RowNumber)) {
					return false;
				}
				DataRowView row = DataSourcetableOperator.ReadRow(RowNumber);
				// Only the main row's identity is read; its Program and Nazwa values are not
				// copied into tableOperator.
				tableOperator.ReadIdentity(row);
				if(DataSource0tableOperator != null) {
					// P_PROGRAM comes from the START parent's parent, and both the Min and the Max
					// parameter get identical values.
					DataSource0tableOperator.AddQuery("ProgramMin", tableOperatorLink0.PrepareProgram(parent.parent.P_PROGRAM));
					DataSource0tableOperator.AddQuery("ProgramMax", tableOperatorLink0.PrepareProgram(parent.parent.P_PROGRAM));
					DataSource0tableOperator.AddQuery("NazwaMin", tableOperatorLink0.PrepareNazwa(Users.User(0).ToUpper()));
					DataSource0tableOperator.AddQuery("NazwaMax", tableOperatorLink0.PrepareNazwa(Users.User(0).ToUpper()));
					DataSource0tableOperator.ReinitSource();
				}
				if(DataSource0tableOperator != null) {
					// Row 0 is taken regardless of RowNumber, because the filter narrows the
					// source to one program and user.
					if (DataSource0tableOperator.HasRow(0)) {
						DataRowView arow = DataSource0tableOperator.ReadRow(0);
						tableOperatorLink0.ReadIdentity(arow);
						tableOperatorLink0.ReadProgram(arow);
						tableOperatorLink0.ReadNazwa(arow);
						tableOperatorLink0.ReadOpis_user_1_(arow);
						tableOperatorLink0.ReadLicznik(arow);
						tableOperatorLink0.ReadRDEK_1A_(arow);
						tableOperatorLink0.ReadPole_2(arow);
						tableOperatorLink0.ReadPole_3(arow);
						tableOperatorLink0.ReadPole_4(arow);
						tableOperatorLink0.ReadPole_5(arow);
						tableOperatorLink0.ReadPole_6(arow);
						tableOperatorLink0.ReadPole_7(arow);
						tableOperatorLink0.ReadPole_8(arow);
						tableOperatorLink0.ReadPole_9(arow);
						tableOperatorLink0.ReadPole_10(arow);
					} else {
						// No match: fills a default record keyed by program and upper-cased user,
						// with Licznik 0 and every text field empty.
						tableOperatorLink0.ResetIdentity();
						tableOperatorLink0.Program = parent.parent.P_PROGRAM;
						tableOperatorLink0.Nazwa.Operator = Users.User(0).ToUpper();
						tableOperatorLink0.Opis_user_1_ = "";
						tableOperatorLink0.Licznik = 0;
						tableOperatorLink0.RDEK_1A_ = "";
						tableOperatorLink0.Pole_2 = "";
						tableOperatorLink0.Pole_3 = "";
						tableOperatorLink0.Pole_4 = "";
						tableOperatorLink0.Pole_5 = "";
						tableOperatorLink0.Pole_6 = "";
						tableOperatorLink0.Pole_7 = "";
						tableOperatorLink0.Pole_8 = "";
						tableOperatorLink0.Pole_9 = "";
						tableOperatorLink0.Pole_10 = "";
					}
				}
			} else {
				// Create mode runs the same lookup and defaults as above, but there is no main row
				// to read.
				tableOperator.ResetIdentity();
				tableOperatorLink0.ResetIdentity();
				if(DataSource0tableOperator != null) {
					DataSource0tableOperator.AddQuery("ProgramMin", tableOperatorLink0.PrepareProgram(parent.parent.P_PROGRAM));
					DataSource0tableOperator.AddQuery("ProgramMax", tableOperatorLink0.PrepareProgram(parent.parent.P_PROGRAM));
					DataSource0tableOperator.AddQuery("NazwaMin", tableOperatorLink0.PrepareNazwa(Users.User(0).ToUpper()));
					DataSource0tableOperator.AddQuery("NazwaMax", tableOperatorLink0.PrepareNazwa(Users.User(0).ToUpper()));
					DataSource0tableOperator.ReinitSource();
				}
				if(DataSource0tableOperator != null) {
					if (DataSource0tableOperator.HasRow(0)) {
						DataRowView arow = DataSource0tableOperator.ReadRow(0);
						tableOperatorLink0.ReadIdentity(arow);
						tableOperatorLink0.ReadProgram(arow);
						tableOperatorLink0.ReadNazwa(arow);
						tableOperatorLink0.ReadOpis_user_1_(arow);
						tableOperatorLink0.ReadLicznik(arow);
						tableOperatorLink0.ReadRDEK_1A_(arow);
						tableOperatorLink0.ReadPole_2(arow);
						tableOperatorLink0.ReadPole_3(arow);
						tableOperatorLink0.ReadPole_4(arow);
						tableOperatorLink0.ReadPole_5(arow);
						tableOperatorLink0.ReadPole_6(arow);
						tableOperatorLink0.ReadPole_7(arow);
						tableOperatorLink0.ReadPole_8(arow);
						tableOperatorLink0.ReadPole_9(arow);
						tableOperatorLink0.ReadPole_10(arow);
					} else {
						tableOperatorLink0.ResetIdentity();
						tableOperatorLink0.Program = parent.parent.P_PROGRAM;
						tableOperatorLink0.Nazwa.Operator = Users.User(0).ToUpper();
						tableOperatorLink0.Opis_user_1_ = "";
						tableOperatorLink0.Licznik = 0;
						tableOperatorLink0.RDEK_1A_ = "";
						tableOperatorLink0.Pole_2 = "";
						tableOperatorLink0.Pole_3 = "";
						tableOperatorLink0.Pole_4 = "";
						tableOperatorLink0.Pole_5 = "";
						tableOperatorLink0.Pole_6 = "";
						tableOperatorLink0.Pole_7 = "";
						tableOperatorLink0.Pole_8 = "";
						tableOperatorLink0.Pole_9 = "";
						tableOperatorLink0.Pole_10 = "";
					}
				}
			}
			return true;
		}

		/// <summary>
		/// Forwards keys to any child task, ignores their results and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(TaskADM_Operartora != null) {
				TaskADM_Operartora.ProcessKeys(sendKeyBack);
			}
			if(TaskUsun_po_60_dniach != null) {
				TaskUsun_po_60_dniach.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	} // class Dopisz_ADM_OPERATORA
} // namespace ZENRIVAN._S_T_A_R_T_O_W_Y
