/*
 * Loads one REJ_DyspozycjaPotrPM record selected by the parent's year and disposition number,
 * overwrites its loan type, repayment range, creation date and creating operator, and writes it.
 * Run first sets up the table and query in InitDatabase. It then loops through RowLoadData, whose
 * DataInitialize binds the parameters and either reads row 0 or blanks every field. RowFinalize
 * fills in values from the parent and the current time before Write. Terminate ends the
 * date-conversion child, drops the data source and clears the record identity.
 */
namespace ZENRIVAN.POZ_Dyspozycja_dla_plac_PR {
	using System;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Auth;
	using ZENRIVAN.Data_DataSTR_PROC;
	using ZENRIVAN.Model;

	public class Link_Rejestry {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public POZ_Dyspozycja_dla_plac_PR parent;
		public Data_DataSTR_PROC ProgData_DataSTR_PROC;
		/// <summary>
		/// Single record buffer shared by the query read, RowFinalize and Write; every column is
		/// registered on the field stack.
		/// </summary>
		public TableREJ_DyspozycjaPotrPM tableREJ_DyspozycjaPotrPMLink0 = new TableREJ_DyspozycjaPotrPM();
		/// <summary>
		/// Set in InitDatabase and cleared in Terminate; DataInitialize skips both the query and
		/// the read while it is null.
		/// </summary>
		DataEngine DataSource0tableREJ_DyspozycjaPotrPM; 

		public Link_Rejestry()
		{
			RegisterFields();
		}

		public Link_Rejestry(POZ_Dyspozycja_dla_plac_PR parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableREJ_DyspozycjaPotrPMLink0.RegisterRok(reflect);
			tableREJ_DyspozycjaPotrPMLink0.RegisterNrDyspozycji(reflect);
			tableREJ_DyspozycjaPotrPMLink0.RegisterTypPozyczkiPlace(reflect);
			tableREJ_DyspozycjaPotrPMLink0.RegisterDataSplatyOd(reflect);
			tableREJ_DyspozycjaPotrPMLink0.RegisterDataSplatyDo(reflect);
			tableREJ_DyspozycjaPotrPMLink0.RegisterDataUtworzenia(reflect);
			tableREJ_DyspozycjaPotrPMLink0.RegisterOperatorUtworzyl(reflect);
			tableREJ_DyspozycjaPotrPMLink0.RegisterDataAkceptacji(reflect);
			tableREJ_DyspozycjaPotrPMLink0.RegisterOperatorAkceptujacy(reflect);
			tableREJ_DyspozycjaPotrPMLink0.RegisterA1(reflect);
			tableREJ_DyspozycjaPotrPMLink0.RegisterA2(reflect);
			tableREJ_DyspozycjaPotrPMLink0.RegisterA3(reflect);
			tableREJ_DyspozycjaPotrPMLink0.RegisterA4(reflect);
			tableREJ_DyspozycjaPotrPMLink0.RegisterA5(reflect);
			tableREJ_DyspozycjaPotrPMLink0.RegisterA10_1(reflect);
			tableREJ_DyspozycjaPotrPMLink0.RegisterA10_2(reflect);
			tableREJ_DyspozycjaPotrPMLink0.RegisterA10_3(reflect);
			tableREJ_DyspozycjaPotrPMLink0.RegisterA10_4(reflect);
			tableREJ_DyspozycjaPotrPMLink0.RegisterA10_5(reflect);
			tableREJ_DyspozycjaPotrPMLink0.RegisterD1(reflect);
			tableREJ_DyspozycjaPotrPMLink0.RegisterD2(reflect);
			tableREJ_DyspozycjaPotrPMLink0.RegisterD3(reflect);
			tableREJ_DyspozycjaPotrPMLink0.RegisterD4(reflect);
			tableREJ_DyspozycjaPotrPMLink0.RegisterOper(reflect);
			tableREJ_DyspozycjaPotrPMLink0.RegisterDataCzas(reflect);
		}

		void ResetDirty()
		{
			tableREJ_DyspozycjaPotrPMLink0.ResetDirty();
		}

		public static Link_Rejestry Provide(POZ_Dyspozycja_dla_plac_PR parentControl)
		{
			return new Link_Rejestry(parentControl);
		}

		/// <summary>
		/// Runs after each successful load, so these values replace whatever the stored row held. A
		/// new date-conversion child is provided on each call and given the current time plus the
		/// existing creation string. Its RET_Data_String becomes DataUtworzenia, so an existing
		/// row's creation date is restamped on every pass. The creating operator is Users.User(0),
		/// upper-cased.
		/// </summary>
		void RowFinalize()
		{
			tableREJ_DyspozycjaPotrPMLink0.TypPozyczkiPlace = parent.v_Typ_pozyczki;
			tableREJ_DyspozycjaPotrPMLink0.DataSplatyOd.Data_STRING = parent.v_Data_OD_String.Data_STRING;
			tableREJ_DyspozycjaPotrPMLink0.DataSplatyDo.Data_STRING = parent.v_Data_DO_String.Data_STRING;
			ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
			ProgData_DataSTR_PROC.Run((DateTime?)DateTime.Now, tableREJ_DyspozycjaPotrPMLink0.DataUtworzenia.Data_STRING);
			tableREJ_DyspozycjaPotrPMLink0.DataUtworzenia.Data_STRING = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
			tableREJ_DyspozycjaPotrPMLink0.OperatorUtworzyl = Users.User(0).ToUpper();
		}

		void InitDatabase()
		{
			// The same columns, in the same order, are registered in RegisterFields and read in
			// DataInitialize.
			tableREJ_DyspozycjaPotrPMLink0.SetFields("Rok,NrDyspozycji,TypPozyczkiPlace,DataSplatyOd,DataSplatyDo,DataUtworzenia,OperatorUtworzyl,DataAkceptacji,OperatorAkceptujacy,A1,A2,A3,A4,A5,A10_1,A10_2,A10_3,A10_4,A10_5,D1,D2,D3,D4,Oper,DataCzas");
			tableREJ_DyspozycjaPotrPMLink0.CreateTable();
			// Matches an exact year and disposition number, bound as @RokMin and @NrDyspozycjiMin
			// in DataInitialize before each requery.
			tableREJ_DyspozycjaPotrPMLink0.SetWhereFilter("(Rok = @RokMin) AND (NrDyspozycji = @NrDyspozycjiMin)");
			tableREJ_DyspozycjaPotrPMLink0.SetOrder(tableREJ_DyspozycjaPotrPMLink0.GetKey(1, true));
			DataSource0tableREJ_DyspozycjaPotrPM = tableREJ_DyspozycjaPotrPMLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// Must precede the loop, because DataInitialize queries only when the data source
			// created here is set.
			InitDatabase();
			for (int RowNo = 0; RowLoadData(RowNo); RowNo++) {
				RowFinalize();
				// Each mode flag that is set leads to a Write of the finalized buffer, so create,
				// update, select and delete modes all save it.
				if (executionControl.IsCreateMode) {
					tableREJ_DyspozycjaPotrPMLink0.Write();
				}
				if (executionControl.IsUpdateMode) {
					tableREJ_DyspozycjaPotrPMLink0.Write();
				}
				if (executionControl.IsSelectMode) {
					tableREJ_DyspozycjaPotrPMLink0.Write();
				}
				if (executionControl.IsDeleteMode) {
					tableREJ_DyspozycjaPotrPMLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (ProgData_DataSTR_PROC != null) {
				ProgData_DataSTR_PROC.Terminate();
			}
			CloseForm();
			// With the source dropped, any later DataInitialize skips the query, and ResetIdentity
			// detaches the buffer from the last row read.
			DataSource0tableREJ_DyspozycjaPotrPM = null;
			tableREJ_DyspozycjaPotrPMLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (ProgData_DataSTR_PROC != null) {
				ProgData_DataSTR_PROC.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool RetValue_1;
			bool TerminateCond_1 = true;
			// The left operand is already true, so PoolEscKey is never evaluated and the condition
			// is always true.
			TerminateCond_1 = TerminateCond_1 || Keyboard.PoolEscKey();
			// The first call stores CurrentDataRow 0, so the next call returns false and the Run
			// loop finalizes and writes at most once.
			if (executionControl.CurrentDataRow != -1) {
				if (TerminateCond_1) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			RetValue_1 = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (RetValue_1) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		bool DataInitialize(int RowNumber)
		{
			// Clearing the identity first keeps a previous row's identity from surviving into this
			// load.
			tableREJ_DyspozycjaPotrPMLink0.ResetIdentity();
			if (DataSource0tableREJ_DyspozycjaPotrPM != null) {
				// Parent year and disposition number are cast to decimal for the Prepare methods,
				// and the Min and Max parameters get the same value.
				DataSource0tableREJ_DyspozycjaPotrPM.AddQuery("RokMin", tableREJ_DyspozycjaPotrPMLink0.PrepareRok((decimal)parent.v_Rok.Rok));
				DataSource0tableREJ_DyspozycjaPotrPM.AddQuery("RokMax", tableREJ_DyspozycjaPotrPMLink0.PrepareRok((decimal)parent.v_Rok.Rok));
				DataSource0tableREJ_DyspozycjaPotrPM.AddQuery("NrDyspozycjiMin", tableREJ_DyspozycjaPotrPMLink0.PrepareNrDyspozycji((decimal)parent.v_NrDyspozycji));
				DataSource0tableREJ_DyspozycjaPotrPM.AddQuery("NrDyspozycjiMax", tableREJ_DyspozycjaPotrPMLink0.PrepareNrDyspozycji((decimal)parent.v_NrDyspozycji));
				// The source is reinitialized with the new parameters before HasRow(0) is checked.
				DataSource0tableREJ_DyspozycjaPotrPM.ReinitSource();
			}
			if (DataSource0tableREJ_DyspozycjaPotrPM != null) {
				// Only row 0 is read, identity first and then every column.
				if (DataSource0tableREJ_DyspozycjaPotrPM.HasRow(0)) {
					System.Data.DataRowView wasReadTableREJ_DyspozycjaPotrPM3;
					wasReadTableREJ_DyspozycjaPotrPM3 = DataSource0tableREJ_DyspozycjaPotrPM.ReadRow(0);
					tableREJ_DyspozycjaPotrPMLink0.ReadIdentity(wasReadTableREJ_DyspozycjaPotrPM3);
					tableREJ_DyspozycjaPotrPMLink0.ReadRok(wasReadTableREJ_DyspozycjaPotrPM3);
					tableREJ_DyspozycjaPotrPMLink0.ReadNrDyspozycji(wasReadTableREJ_DyspozycjaPotrPM3);
					tableREJ_DyspozycjaPotrPMLink0.ReadTypPozyczkiPlace(wasReadTableREJ_DyspozycjaPotrPM3);
					tableREJ_DyspozycjaPotrPMLink0.ReadDataSplatyOd(wasReadTableREJ_DyspozycjaPotrPM3);
					tableREJ_DyspozycjaPotrPMLink0.ReadDataSplatyDo(wasReadTableREJ_DyspozycjaPotrPM3);
					tableREJ_DyspozycjaPotrPMLink0.ReadDataUtworzenia(wasReadTableREJ_DyspozycjaPotrPM3);
					tableREJ_DyspozycjaPotrPMLink0.ReadOperatorUtworzyl(wasReadTableREJ_DyspozycjaPotrPM3);
					tableREJ_DyspozycjaPotrPMLink0.ReadDataAkceptacji(wasReadTableREJ_DyspozycjaPotrPM3);
					tableREJ_DyspozycjaPotrPMLink0.ReadOperatorAkceptujacy(wasReadTableREJ_DyspozycjaPotrPM3);
					tableREJ_DyspozycjaPotrPMLink0.ReadA1(wasReadTableREJ_DyspozycjaPotrPM3);
					tableREJ_DyspozycjaPotrPMLink0.ReadA2(wasReadTableREJ_DyspozycjaPotrPM3);
					tableREJ_DyspozycjaPotrPMLink0.ReadA3(wasReadTableREJ_DyspozycjaPotrPM3);
					tableREJ_DyspozycjaPotrPMLink0.ReadA4(wasReadTableREJ_DyspozycjaPotrPM3);
					tableREJ_DyspozycjaPotrPMLink0.ReadA5(wasReadTableREJ_DyspozycjaPotrPM3);
					tableREJ_DyspozycjaPotrPMLink0.ReadA10_1(wasReadTableREJ_DyspozycjaPotrPM3);
					tableREJ_DyspozycjaPotrPMLink0.ReadA10_2(wasReadTableREJ_DyspozycjaPotrPM3);
					tableREJ_DyspozycjaPotrPMLink0.ReadA10_3(wasReadTableREJ_DyspozycjaPotrPM3);
					tableREJ_DyspozycjaPotrPMLink0.ReadA10_4(wasReadTableREJ_DyspozycjaPotrPM3);
					tableREJ_DyspozycjaPotrPMLink0.ReadA10_5(wasReadTableREJ_DyspozycjaPotrPM3);
					tableREJ_DyspozycjaPotrPMLink0.ReadD1(wasReadTableREJ_DyspozycjaPotrPM3);
					tableREJ_DyspozycjaPotrPMLink0.ReadD2(wasReadTableREJ_DyspozycjaPotrPM3);
					tableREJ_DyspozycjaPotrPMLink0.ReadD3(wasReadTableREJ_DyspozycjaPotrPM3);
					tableREJ_DyspozycjaPotrPMLink0.ReadD4(wasReadTableREJ_DyspozycjaPotrPM3);
					tableREJ_DyspozycjaPotrPMLink0.ReadOper(wasReadTableREJ_DyspozycjaPotrPM3);
					tableREJ_DyspozycjaPotrPMLink0.ReadDataCzas(wasReadTableREJ_DyspozycjaPotrPM3);
				} else {
					// With no match the buffer is blanked. Numbers become 0, text and date strings
					// become empty, and DataCzas becomes Dates.InitialDate. RowFinalize does not
					// set Rok or NrDyspozycji, so they stay 0 in the buffer.
					tableREJ_DyspozycjaPotrPMLink0.ResetIdentity();
					tableREJ_DyspozycjaPotrPMLink0.Rok = 0;
					tableREJ_DyspozycjaPotrPMLink0.NrDyspozycji = 0L;
					tableREJ_DyspozycjaPotrPMLink0.TypPozyczkiPlace = "";
					tableREJ_DyspozycjaPotrPMLink0.DataSplatyOd.Data_STRING = "";
					tableREJ_DyspozycjaPotrPMLink0.DataSplatyDo.Data_STRING = "";
					tableREJ_DyspozycjaPotrPMLink0.DataUtworzenia.Data_STRING = "";
					tableREJ_DyspozycjaPotrPMLink0.OperatorUtworzyl = "";
					tableREJ_DyspozycjaPotrPMLink0.DataAkceptacji.Data_STRING = "";
					tableREJ_DyspozycjaPotrPMLink0.OperatorAkceptujacy = "";
					tableREJ_DyspozycjaPotrPMLink0.A1 = "";
					tableREJ_DyspozycjaPotrPMLink0.A2 = "";
					tableREJ_DyspozycjaPotrPMLink0.A3 = "";
					tableREJ_DyspozycjaPotrPMLink0.A4 = "";
					tableREJ_DyspozycjaPotrPMLink0.A5 = "";
					tableREJ_DyspozycjaPotrPMLink0.A10_1 = "";
					tableREJ_DyspozycjaPotrPMLink0.A10_2 = "";
					tableREJ_DyspozycjaPotrPMLink0.A10_3 = "";
					tableREJ_DyspozycjaPotrPMLink0.A10_4 = "";
					tableREJ_DyspozycjaPotrPMLink0.A10_5 = "";
					tableREJ_DyspozycjaPotrPMLink0.D1.Data_STRING = "";
					tableREJ_DyspozycjaPotrPMLink0.D2.Data_STRING = "";
					tableREJ_DyspozycjaPotrPMLink0.D3.Data_STRING = "";
					tableREJ_DyspozycjaPotrPMLink0.D4.Data_STRING = "";
					tableREJ_DyspozycjaPotrPMLink0.Oper = "";
					tableREJ_DyspozycjaPotrPMLink0.DataCzas = Dates.InitialDate;
				}
			}
			// Always true, so RowLoadData reports success whether or not a row was found.
			return true;
		}

		/// <summary>
		/// Forwards keys only to the date-conversion child and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgData_DataSTR_PROC != null) {
				ProgData_DataSTR_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}

}
