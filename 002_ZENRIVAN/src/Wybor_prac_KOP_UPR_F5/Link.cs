/*
 * Looks up a single TAB_OsobyUprawnione row for the year and employee number taken from the parent
 * chain, passes its DataUprDo text through the Data_DataSTR_PROC program together with the
 * parent's v_DataDO date, and writes the result back. Run opens the filtered source, then
 * RowLoadData and DataInitialize load row 0, RowFinalize does the conversion, and Update saves it.
 * The loop body runs at most once, because RowLoadData stops as soon as a row has been loaded.
 * Terminate then shuts down the called program and drops the data source.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using ZENRIVAN.Data_DataSTR_PROC;
using System.Data.SqlClient;

namespace ZENRIVAN.Wybor_prac_KOP_UPR_F5
{
	#region Link
	public class Link {
		
		/// <summary>
		/// Created anew by each Run and kept on FormStack only while Run lasts; RowLoadData uses
		/// its CurrentDataRow to end the loop.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public ZENRIVAN.Wybor_prac_KOP_UPR_F5.BlokOdblokuj parent;
		
		/// <summary>
		/// Set by InitDatabase and cleared by Terminate; while it is null, DataInitialize neither
		/// queries nor reads, so the table fields keep their values.
		/// </summary>
		private DataEngine DataSource0tableTAB_OsobyUprawnione;
		/// <summary>
		/// Created only in RowFinalize and only when a date is set, so Terminate, CloseForm and
		/// ProcessKeys check it for null.
		/// </summary>
		public ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC ProgData_DataSTR_PROC;
		
		public TableTAB_OsobyUprawnione tableTAB_OsobyUprawnioneLink0 = new TableTAB_OsobyUprawnione();
		
		public Link() {
			this.RegisterFields();
		}
		
		public Link(ZENRIVAN.Wybor_prac_KOP_UPR_F5.BlokOdblokuj parentControl) {
			parent = parentControl;
			this.RegisterFields();
		}
		
		/// <summary>
		/// The three fields registered here are the same three that InitDatabase selects with
		/// SetFields.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableTAB_OsobyUprawnioneLink0.RegisterRok(reflect);
			tableTAB_OsobyUprawnioneLink0.RegisterNrEwid(reflect);
			tableTAB_OsobyUprawnioneLink0.RegisterDataUprDo(reflect);
			return;
		}
		
		private void ResetDirty() {
			tableTAB_OsobyUprawnioneLink0.ResetDirty();
			return;
		}
		
		public static Link Provide(ZENRIVAN.Wybor_prac_KOP_UPR_F5.BlokOdblokuj parentControl) {
			return new Link(parentControl);
		}
		
		//----------------------------------------------------------------------------------------------------------------------------------
		// Procedury obslugi przejscia do kolejnego rekordu
		//----------------------------------------------------------------------------------------------------------------------------------
		private void RowFinalize()
		{
	// new DateTime(0) is DateTime.MinValue, used here as "no date"; only a real date goes through
	// the called program, which gets the date and the stored string and returns both updated.
	if (parent.v_DataDO.Data != new DateTime(0)) {
		ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
		ProgData_DataSTR_PROC.Run(parent.v_DataDO.Data, tableTAB_OsobyUprawnioneLink0.DataUprDo);
		parent.v_DataDO.Data = ProgData_DataSTR_PROC.P_Data.Data;
		tableTAB_OsobyUprawnioneLink0.DataUprDo = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
	}
	// This is checked after the call above, so an empty DataUprDo also results when the called
	// program hands back a zero date.
	if (parent.v_DataDO.Data == new DateTime(0)) {
		tableTAB_OsobyUprawnioneLink0.DataUprDo = "";
	}
		}
		
		//--------------------------------------------------------
		// Otwarcie dostępu do danych
		//--------------------------------------------------------
		private void InitDatabase() {
	tableTAB_OsobyUprawnioneLink0.SetFields("Rok,NrEwid,DataUprDo");
	tableTAB_OsobyUprawnioneLink0.CreateTable();
	// Only the Min parameters appear in the filter; DataInitialize fills the Max ones with the
	// same values.
	tableTAB_OsobyUprawnioneLink0.SetWhereFilter("(Rok = @RokMin) AND (NrEwid = @NrEwidMin)");
	tableTAB_OsobyUprawnioneLink0.SetOrder(tableTAB_OsobyUprawnioneLink0.GetKey(1,true));
	DataSource0tableTAB_OsobyUprawnione = tableTAB_OsobyUprawnioneLink0.GetSource();
		}
		
		//--------------------------------------------------------
		// Sekcja uruchomieniowa: Database.Open()
		//--------------------------------------------------------
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			this.InitDatabase();
			// With the check in RowLoadData, i=0 loads and finalizes the row, and i=1 returns
			// false, so finalizing and saving happen at most once.
			for (int i=0; RowLoadData(i); i++) {
				RowFinalize();
				// Each mode flag is tested on its own, so Update runs once for every flag that is
				// set.
				if (executionControl.IsCreateMode) {
					tableTAB_OsobyUprawnioneLink0.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableTAB_OsobyUprawnioneLink0.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableTAB_OsobyUprawnioneLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the control leaves FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		//--------------------------------------------------------
		// Finalizacja
		//--------------------------------------------------------
		public virtual void Terminate() {
	// The called program is terminated before CloseForm also asks it to close.
	if (ProgData_DataSTR_PROC!=null)				ProgData_DataSTR_PROC.Terminate();
	this.CloseForm();
	this.DataSource0tableTAB_OsobyUprawnione = null;
	tableTAB_OsobyUprawnioneLink0.ResetIdentity();
		}
		
		//--------------------------------------------------------
		// Zamknij wszelkie używane programy wywołane
		//--------------------------------------------------------
		public virtual void CloseForm() {
			if (ProgData_DataSTR_PROC!=null)			ProgData_DataSTR_PROC.CloseForm();
		}
		
		//--------------------------------------------------------
		// Wczytaj dane rekordu
		//--------------------------------------------------------
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool Result;
			bool StopReadingData = true;
			// StopReadingData is true whatever the key check gives.
			StopReadingData = StopReadingData || Keyboard.PoolEscKey();
			// Because of that, any call made after a row has already been recorded ends the loop.
			if (executionControl.CurrentDataRow != -1) {
				if (StopReadingData) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			Result = DataInitialize(RowNumber);
			// After the first load CurrentDataRow holds 0, not -1, so the next call returns false.
			executionControl.CurrentDataRow = RowNumber;
			if (Result) {
				this.ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				this.ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		//--------------------------------------------------------
		// DataInitialize()
		//--------------------------------------------------------
		private bool DataInitialize(int RowNumber) {
			tableTAB_OsobyUprawnioneLink0.ResetIdentity();
			if (DataSource0tableTAB_OsobyUprawnione != null) {
				// The year comes from three parent levels up and the employee number from the
				// tableKOP of two levels up; each value is passed through the table's Prepare
				// method.
				DataSource0tableTAB_OsobyUprawnione.AddQuery("RokMin",tableTAB_OsobyUprawnioneLink0.PrepareRok(parent.parent.parent.P_Rok.Rok));
				DataSource0tableTAB_OsobyUprawnione.AddQuery("RokMax",tableTAB_OsobyUprawnioneLink0.PrepareRok(parent.parent.parent.P_Rok.Rok));
				DataSource0tableTAB_OsobyUprawnione.AddQuery("NrEwidMin",tableTAB_OsobyUprawnioneLink0.PrepareNrEwid(parent.parent.tableKOP.Nr_ewidencyjny_prac_));
				DataSource0tableTAB_OsobyUprawnione.AddQuery("NrEwidMax",tableTAB_OsobyUprawnioneLink0.PrepareNrEwid(parent.parent.tableKOP.Nr_ewidencyjny_prac_));
				DataSource0tableTAB_OsobyUprawnione.ReinitSource();
			}
			if (DataSource0tableTAB_OsobyUprawnione != null) {
				// Only the first row of the result is read; the order set in InitDatabase decides
				// which row that is.
				if (DataSource0tableTAB_OsobyUprawnione.HasRow(0)) {
					System.Data.DataRowView CurrentRow = DataSource0tableTAB_OsobyUprawnione.ReadRow(0);
					tableTAB_OsobyUprawnioneLink0.ReadIdentity(CurrentRow);
					tableTAB_OsobyUprawnioneLink0.ReadRok(CurrentRow);
					tableTAB_OsobyUprawnioneLink0.ReadNrEwid(CurrentRow);
					tableTAB_OsobyUprawnioneLink0.ReadDataUprDo(CurrentRow);
				} else {
					// If no row matches, the fields are blanked, so RowFinalize passes an empty
					// DataUprDo string to the conversion.
					tableTAB_OsobyUprawnioneLink0.ResetIdentity();
					tableTAB_OsobyUprawnioneLink0.Rok = 0;
					tableTAB_OsobyUprawnioneLink0.NrEwid = 0;
					tableTAB_OsobyUprawnioneLink0.DataUprDo = "";
				}
			}
			// Always true, so only the CurrentDataRow check in RowLoadData ends the loop.
			return true;
		}
		
		//--------------------------------------------------------
		// Obsługa klawiatury
		//--------------------------------------------------------
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Keys are forwarded to the called program, but its result is discarded and false is
			// always returned.
			if (ProgData_DataSTR_PROC!=null)	ProgData_DataSTR_PROC.ProcessKeys(sendKeyBack);
			return false;
		}
		
	}
	#endregion Link
}
