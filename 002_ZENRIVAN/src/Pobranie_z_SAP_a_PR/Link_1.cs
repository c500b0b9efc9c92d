/*
 * Finds or prepares the KOP_oswiadczenia record whose Nr_ewidencyjny comes from parent.v_K1, with
 * Nr_archiwalny 0 and Rok_podatkowy equal to the current year. It marks that record with
 * ImportSAP, the current time and an Opozniac_progi flag taken from parent.v_K4, then writes it.
 * Run calls InitDatabase to set the columns, filter and order and to obtain the DataEngine. It
 * then loops over RowLoadData, RowFinalize and Write, and Terminate drops the data source and
 * clears the record identity. DataInitialize either reads every column of the first matching row
 * or fills the record with defaults built around the key values when nothing matches.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;


namespace ZENRIVAN.Pobranie_z_SAP_a_PR
{
public class Link_1
{
		public ExecutionControl executionControl;
		public FieldStack reflect;

			[ParentProgram(false, true)]
	public Ster_1 parent;

      /// <summary>
      /// Set in InitDatabase and nulled in Terminate; while it is null, DataInitialize neither
      /// queries nor loads a row.
      /// </summary>
      private DataEngine DataSource0tableKOP_oswiadczenia;

	/// <summary>
	/// Holds the current record: DataInitialize fills it, RowFinalize changes it, and Run writes
	/// it.
	/// </summary>
	public ZENRIVAN.Model.TableKOP_oswiadczenia tableKOP_oswiadczeniaLink0 = new ZENRIVAN.Model.TableKOP_oswiadczenia();

	public Link_1()
	{
		RegisterFields();
	}

	public Link_1(Ster_1 parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}

	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		
		// Registers the 49 columns in the same order as the SetFields list, the Read calls and the
		// default assignments. A column added or removed must change all four lists.
		tableKOP_oswiadczeniaLink0.RegisterNr_ewidencyjny(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterNr_archiwalny(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterRok_podatkowy(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterOpozniac_progi(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterImportSAP(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterDataImportuSAP(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterKtory_adres(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterRozlicza_zaklad(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterKwota_zaniechania(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterData_od_zaniechania(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterKwota_odliczen_obow(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterAlpha_10(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterAlpha_11(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterAlpha_12(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterAlpha_13(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterAlpha_14(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterLogical_15(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterLogical_16(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterLogical_17(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterLogical_18(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterNumeric_20(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterNumeric_21(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterNumeric_22(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterNumeric_23(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterNumeric_24(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterData_przekr_UER(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterDate_26(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterDate_27(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterDate_28(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterKto_poinf_przekr_UER(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterAlpha_31(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterAlpha_32(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterAlpha_33(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterAlpha_34(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterAlpha_35(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterAlpha_36(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterAlpha_37(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterAlpha_38(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterAlpha_39(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterAlpha_40(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterAlpha_41(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterAlpha_42(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterAlpha_43(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterAlpha_44(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterAlpha_45(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterAlpha_46(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterAlpha_47(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterAlpha_48(reflect); 
		tableKOP_oswiadczeniaLink0.RegisterAlpha_49(reflect); 
	}

			private void ResetDirty()
	{
		// Clears the record's dirty state after each load, so only later changes count as edits.
		tableKOP_oswiadczeniaLink0.ResetDirty();
	}

	public static Link_1 Provide(Ster_1 parentControl)
	{
		return new Link_1(parentControl);
	}

	private void RowFinalize()
	{
		// The one-character piece of v_K4 at position 1 decides the flag. If that piece is "1" the
		// flag is true; "0", a space or an empty string give false.
		tableKOP_oswiadczeniaLink0.Opozniac_progi = Strings.StrEquals(Strings.SSubstring(parent.v_K4, 1, 1), "1");
		// These run after the load, so ImportSAP and DataImportuSAP overwrite whatever the stored
		// row held.
		tableKOP_oswiadczeniaLink0.ImportSAP = true;
		tableKOP_oswiadczeniaLink0.DataImportuSAP = DateTime.Now;
	}

	private void InitDatabase()
	{
		// This column list has to match the registration, read and default lists for all 49
		// columns.
		tableKOP_oswiadczeniaLink0.SetFields("Nr_ewidencyjny,Nr_archiwalny,Rok_podatkowy,Opozniac_progi,ImportSAP,DataImportuSAP,Ktory_adres,Rozlicza_zaklad,Kwota_zaniechania,Data_od_zaniechania,Kwota_odliczen_obow,Alpha_10,Alpha_11,Alpha_12,Alpha_13,Alpha_14,Logical_15,Logical_16,Logical_17,Logical_18,Numeric_20,Numeric_21,Numeric_22,Numeric_23,Numeric_24,Data_przekr_UER,Date_26,Date_27,Date_28,Kto_poinf_przekr_UER,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,Alpha_47,Alpha_48,Alpha_49");
		tableKOP_oswiadczeniaLink0.CreateTable();
		// The filter binds only the three ...Min parameters. DataInitialize also supplies ...Max
		// values with the same numbers, which this filter does not reference.
		tableKOP_oswiadczeniaLink0.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin) AND (Rok_podatkowy = @Rok_podatkowyMin)");
		// Rows come back in the order of the key from GetKey(1, true), so row 0 in DataInitialize
		// is the first match in that order.
		tableKOP_oswiadczeniaLink0.SetOrder(tableKOP_oswiadczeniaLink0.GetKey(1, true));
		
		// The source is taken only after columns, filter and order are set.
		DataSource0tableKOP_oswiadczenia = tableKOP_oswiadczeniaLink0.GetSource();
	}

	public virtual void Run()
	{
		// Registered on FormStack for the length of Run and removed after Terminate.
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		
		// Must run before the loop: DataInitialize needs the data source it creates.
		InitDatabase();
		// RowLoadData returns false once a row has been loaded, so at most one record is finalized
		// and written per Run.
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			// Runs before the write so the import flags and timestamp go into the stored record.
			RowFinalize();
			// Every mode branch calls the same Write; the mode decides only whether a Write is
			// reached.
			if (executionControl.IsCreateMode)
			{
			tableKOP_oswiadczeniaLink0.Write();
			}
			if (executionControl.IsUpdateMode)
			{
			tableKOP_oswiadczeniaLink0.Write();
			}
			if (executionControl.IsSelectMode)
			{
			tableKOP_oswiadczeniaLink0.Write();
			}
			if (executionControl.IsDeleteMode)
			{
			tableKOP_oswiadczeniaLink0.Write();
			}
			// Lets the runtime process pending application events between rows.
			executionControl.ApplicationEvents();
		
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate()
	{
		CloseForm();
		
		// After this, a further DataInitialize call would skip both the query and the row read.
		DataSource0tableKOP_oswiadczenia = null;
		
		tableKOP_oswiadczeniaLink0.ResetIdentity();
	}

	public virtual void CloseForm()
	{
	}

	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool initializeResult;
		// Escape to innermost loop
		bool processKey = true;
		processKey = processKey || Keyboard.PoolEscKey();
		// On the first call CurrentDataRow has not yet been set to a row number, and this check
		// lets it through. After that, processKey is true, so the loop stops.
		if (executionControl.CurrentDataRow != -1)
		{
			if (processKey)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		// The row number is stored even though DataInitialize ignores it, and this is what stops
		// the next call.
		initializeResult = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		
		if (initializeResult)
		{
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}

	private bool DataInitialize(int RowNumber)
	{
		
		// The identity is cleared first, so a missing row does not keep the identity from an
		// earlier read.
		tableKOP_oswiadczeniaLink0.ResetIdentity();

		if (DataSource0tableKOP_oswiadczenia != null)
		{
			// Nr_ewidencyjny is parsed from parent.v_K1 with the "########P0Z0" picture. The same
			// expression fills the default when no row matches, so a new record carries the key
			// that was searched for.
			DataSource0tableKOP_oswiadczenia.AddQuery("Nr_ewidencyjnyMin", tableKOP_oswiadczeniaLink0.PrepareNr_ewidencyjny(Language.Val(parent.v_K1, "########P0Z0")));
			DataSource0tableKOP_oswiadczenia.AddQuery("Nr_ewidencyjnyMax", tableKOP_oswiadczeniaLink0.PrepareNr_ewidencyjny(Language.Val(parent.v_K1, "########P0Z0")));
			// Nr_archiwalny is always searched as 0.
			DataSource0tableKOP_oswiadczenia.AddQuery("Nr_archiwalnyMin", tableKOP_oswiadczeniaLink0.PrepareNr_archiwalny(new decimal(0)));
			DataSource0tableKOP_oswiadczenia.AddQuery("Nr_archiwalnyMax", tableKOP_oswiadczeniaLink0.PrepareNr_archiwalny(new decimal(0)));
			// Rok_podatkowy is matched against the calendar year from the system clock when the
			// row loads.
			DataSource0tableKOP_oswiadczenia.AddQuery("Rok_podatkowyMin", tableKOP_oswiadczeniaLink0.PrepareRok_podatkowy(DateTime.Now.Year));
			DataSource0tableKOP_oswiadczenia.AddQuery("Rok_podatkowyMax", tableKOP_oswiadczeniaLink0.PrepareRok_podatkowy(DateTime.Now.Year));
			// The parameters are set before ReinitSource so the source uses this row's key values.
			DataSource0tableKOP_oswiadczenia.ReinitSource();
		}
		
		DataRowView tableKOP_oswiadczeniaDataRow;
		if (this.DataSource0tableKOP_oswiadczenia != null)
		{
			// Only row 0 is read: if the filter matches more than one row, the others are left
			// untouched.
			if (this.DataSource0tableKOP_oswiadczenia.HasRow(0))
			{
				
				tableKOP_oswiadczeniaDataRow = DataSource0tableKOP_oswiadczenia.ReadRow(0);
				// The identity is read along with the columns, so after this the record holds the
				// identity of the row just found.
				tableKOP_oswiadczeniaLink0.ReadIdentity(tableKOP_oswiadczeniaDataRow);
				tableKOP_oswiadczeniaLink0.ReadNr_ewidencyjny(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadNr_archiwalny(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadRok_podatkowy(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadOpozniac_progi(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadImportSAP(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadDataImportuSAP(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadKtory_adres(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadRozlicza_zaklad(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadKwota_zaniechania(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadData_od_zaniechania(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadKwota_odliczen_obow(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadAlpha_10(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadAlpha_11(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadAlpha_12(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadAlpha_13(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadAlpha_14(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadLogical_15(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadLogical_16(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadLogical_17(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadLogical_18(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadNumeric_20(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadNumeric_21(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadNumeric_22(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadNumeric_23(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadNumeric_24(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadData_przekr_UER(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadDate_26(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadDate_27(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadDate_28(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadKto_poinf_przekr_UER(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadAlpha_31(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadAlpha_32(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadAlpha_33(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadAlpha_34(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadAlpha_35(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadAlpha_36(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadAlpha_37(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadAlpha_38(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadAlpha_39(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadAlpha_40(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadAlpha_41(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadAlpha_42(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadAlpha_43(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadAlpha_44(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadAlpha_45(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadAlpha_46(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadAlpha_47(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadAlpha_48(tableKOP_oswiadczeniaDataRow); 
				tableKOP_oswiadczeniaLink0.ReadAlpha_49(tableKOP_oswiadczeniaDataRow); 
			}
			else
			{
				
				// No match: the key columns take the searched values, and every other column is
				// set to an empty string, false, zero or Dates.InitialDate.
				tableKOP_oswiadczeniaLink0.ResetIdentity();
				// Val's result is cast to long for the record; the query side passes it to
				// PrepareNr_ewidencyjny instead.
				tableKOP_oswiadczeniaLink0.Nr_ewidencyjny = (long) Language.Val(parent.v_K1, "########P0Z0");
				tableKOP_oswiadczeniaLink0.Nr_archiwalny = 0;
				tableKOP_oswiadczeniaLink0.Rok_podatkowy = DateTime.Now.Year;
				tableKOP_oswiadczeniaLink0.Opozniac_progi = false;
				tableKOP_oswiadczeniaLink0.ImportSAP = false;
				tableKOP_oswiadczeniaLink0.DataImportuSAP = Dates.InitialDate;
				tableKOP_oswiadczeniaLink0.Ktory_adres = "";
				tableKOP_oswiadczeniaLink0.Rozlicza_zaklad = false;
				tableKOP_oswiadczeniaLink0.Kwota_zaniechania = new decimal(0);
				tableKOP_oswiadczeniaLink0.Data_od_zaniechania = Dates.InitialDate;
				tableKOP_oswiadczeniaLink0.Kwota_odliczen_obow = new decimal(0);
				tableKOP_oswiadczeniaLink0.Alpha_10 = "";
				tableKOP_oswiadczeniaLink0.Alpha_11 = "";
				tableKOP_oswiadczeniaLink0.Alpha_12 = "";
				tableKOP_oswiadczeniaLink0.Alpha_13 = "";
				tableKOP_oswiadczeniaLink0.Alpha_14 = "";
				tableKOP_oswiadczeniaLink0.Logical_15 = false;
				tableKOP_oswiadczeniaLink0.Logical_16 = false;
				tableKOP_oswiadczeniaLink0.Logical_17 = false;
				tableKOP_oswiadczeniaLink0.Logical_18 = false;
				tableKOP_oswiadczeniaLink0.Numeric_20 = new decimal(0);
				tableKOP_oswiadczeniaLink0.Numeric_21 = new decimal(0);
				tableKOP_oswiadczeniaLink0.Numeric_22 = new decimal(0);
				tableKOP_oswiadczeniaLink0.Numeric_23 = new decimal(0);
				tableKOP_oswiadczeniaLink0.Numeric_24 = new decimal(0);
				tableKOP_oswiadczeniaLink0.Data_przekr_UER = Dates.InitialDate;
				tableKOP_oswiadczeniaLink0.Date_26 = Dates.InitialDate;
				tableKOP_oswiadczeniaLink0.Date_27 = Dates.InitialDate;
				tableKOP_oswiadczeniaLink0.Date_28 = Dates.InitialDate;
				tableKOP_oswiadczeniaLink0.Kto_poinf_przekr_UER = "";
				tableKOP_oswiadczeniaLink0.Alpha_31 = "";
				tableKOP_oswiadczeniaLink0.Alpha_32 = "";
				tableKOP_oswiadczeniaLink0.Alpha_33 = "";
				tableKOP_oswiadczeniaLink0.Alpha_34 = "";
				tableKOP_oswiadczeniaLink0.Alpha_35 = "";
				tableKOP_oswiadczeniaLink0.Alpha_36 = "";
				tableKOP_oswiadczeniaLink0.Alpha_37 = "";
				tableKOP_oswiadczeniaLink0.Alpha_38 = "";
				tableKOP_oswiadczeniaLink0.Alpha_39 = "";
				tableKOP_oswiadczeniaLink0.Alpha_40 = "";
				tableKOP_oswiadczeniaLink0.Alpha_41 = "";
				tableKOP_oswiadczeniaLink0.Alpha_42 = "";
				tableKOP_oswiadczeniaLink0.Alpha_43 = "";
				tableKOP_oswiadczeniaLink0.Alpha_44 = "";
				tableKOP_oswiadczeniaLink0.Alpha_45 = "";
				tableKOP_oswiadczeniaLink0.Alpha_46 = "";
				tableKOP_oswiadczeniaLink0.Alpha_47 = "";
				tableKOP_oswiadczeniaLink0.Alpha_48 = "";
				tableKOP_oswiadczeniaLink0.Alpha_49 = "";
			}
		}
		
		// Returns true in every case, even with no data source, so the first RowLoadData call
		// always proceeds.
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
}
}
