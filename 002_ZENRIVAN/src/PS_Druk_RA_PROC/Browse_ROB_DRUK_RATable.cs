/*
 * Shows a scrolling grid of thirteen row controls over a data source taken from the parent task.
 * The scroll bar value is the position of the selected row in a DataFilter, and dataScrollPosition
 * is the filter position shown in the top slot. InitializeTable binds the source, registers the
 * twelve columns and the search values, and builds a TableHandler from this control's callbacks.
 * DataInitialize loads one source row into the single shared tableROB_DRUK_RA record. Wheel,
 * scroll bar and navigation changes end in SetupRowsPosition, whose false result makes ChangeRow,
 * the scroll handler and TaskRecordInitialize terminate the parent task. The source is only
 * rebound after ResetData sets dbInit again.
 */
namespace ZENRIVAN.PS_Druk_RA_PROC
{

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using ZENRIVAN.Model;

using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;


public class Browse_ROB_DRUK_RATable :  UserControl
{

/// <summary>
/// Rebuilt by each RegisterFields call from the parent task, with the twelve columns of
/// tableROB_DRUK_RA registered on it.
/// </summary>
public  FieldStack  reflect;

/// <summary>
/// Maps scroll positions to data-source rows: Index(n) gives the row for position n, or -1 for a
/// position past the data, and IndexSize() gives the row count. Null until InitializeData creates
/// it and again after ResetData.
/// </summary>
DataFilter dataFilter;

[ParentProgram(false,false)]
public Browse_ROB_DRUK_RA parentTask;

private Panel DataPanel;
private VScrollBar DataScroll;
private Browse_ROB_DRUK_RATableRow[] Rows;
/// <summary>
/// The row control whose slot matches the scroll value; SetupRowsPosition reassigns it on each
/// call.
/// </summary>
public Browse_ROB_DRUK_RATableRow SelectedRow;
public KMPRuntime.Flow.TableHandler tableHandler;
/// <summary>
/// Filter position shown in Rows[0]; SetupRowsPosition moves it and TableHandler receives and hands
/// back its value.
/// </summary>
private int dataScrollPosition = 0;

/// <summary>
/// One record reused for every row: it holds whatever row DataInitialize read last, and the search
/// delegates read it through this field.
/// </summary>
public ZENRIVAN.Model.TableROB_DRUK_RA tableROB_DRUK_RA = new ZENRIVAN.Model.TableROB_DRUK_RA();
public KMPRuntime.Database.DataEngine DataSourcetableROB_DRUK_RA;
/// <summary>
/// While true, the next InitializeData replaces the record and rebinds the data source; ResetData
/// sets it again.
/// </summary>
public bool dbInit = true;

/// <summary>
/// Twelve 2-pixel 3D strips in the header, one at the left edge of each column.
/// </summary>
private Label borderLabel25;
private Label borderLabel26;
private Label borderLabel27;
private Label borderLabel28;
private Label borderLabel29;
private Label borderLabel30;
private Label borderLabel31;
private Label borderLabel32;
private Label borderLabel33;
private Label borderLabel34;
private Label borderLabel35;
private Label borderLabel36;

public WideLabel LabelWariant;
public WideLabel LabelStatS;
public WideLabel LabelZrodlo_FIN;
public WideLabel LabelKlucz;
public WideLabel LabelKlucz_do_wydruku;
public WideLabel LabelNrEwidencyjny;
public WideLabel LabelNazwisko_i_Imie;
public WideLabel LabelKod;
public WideLabel LabelGrupa;
public WideLabel LabelKwota_Dofin;
public WideLabel LabelKwota_IKS;
public WideLabel LabelKwota_Pracownika;



/// <summary>
/// Source row number currently held in tableROB_DRUK_RA, or TABLE_ROW_NOT_LOADED when nothing valid
/// is held.
/// </summary>
private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

public Browse_ROB_DRUK_RATable ():  base ()
{
	InitializeComponent ();
	// In the designer no row slots are built, so Rows.Length is 0 there.
	if(LicenseManager.UsageMode == LicenseUsageMode.Designtime)
	{
		Rows = new Browse_ROB_DRUK_RATableRow[0];
		return;
	}
	SuspendLayout ();
	// Thirteen row slots, each 20 pixels tall (13 * 20 = 260). Only the first starts visible; rows
	// are filled later by SetupRowsPosition.
	Rows = new Browse_ROB_DRUK_RATableRow[13];
	for(int i=0; i<Rows.Length; i++)
	{
		Rows[i] = new Browse_ROB_DRUK_RATableRow();
		// The back reference and slot number let each row control reach this table.
		Rows[i].Table = this;
		Rows[i].RowNumber = i;
		Rows[i].Location = new Point(0,i*20);
		// Only slot 0 starts visible.
		Rows[i].Visible = (i == 0);
		DataPanel.Controls.Add(Rows[i]);
	}
	ResumeLayout (false);
	PerformLayout ();
}




/// <summary>
/// Empty here; called before each reload and on terminate so a derived class can detach its
/// handlers.
/// </summary>
public virtual void UnregisterUpdateHandlers ()
{
}

private void RegisterFields ()
{
	// Without a parent task there is nothing to register against, and reflect keeps its previous
	// value.
	if(parentTask is null) {return;}
	reflect = new FieldStack(parentTask,false);

	tableROB_DRUK_RA.RegisterWariant( reflect );
	tableROB_DRUK_RA.RegisterStatS( reflect );
	tableROB_DRUK_RA.RegisterZrodlo_FIN( reflect );
	tableROB_DRUK_RA.RegisterKlucz( reflect );
	tableROB_DRUK_RA.RegisterKlucz_do_wydruku( reflect );
	tableROB_DRUK_RA.RegisterNrEwidencyjny( reflect );
	tableROB_DRUK_RA.RegisterNazwisko_i_Imie( reflect );
	tableROB_DRUK_RA.RegisterKod( reflect );
	tableROB_DRUK_RA.RegisterGrupa( reflect );
	tableROB_DRUK_RA.RegisterKwota_Dofin( reflect );
	tableROB_DRUK_RA.RegisterKwota_IKS( reflect );
	tableROB_DRUK_RA.RegisterKwota_Pracownika( reflect );
}
/// <summary>
/// Loads source row RowNumber into the shared record and returns false when no row can be read.
/// Called as a TableHandler callback.
/// </summary>
public virtual bool DataInitialize (int RowNumber)
{
	// The record already holds this row, so reading it again is skipped.
	if(RowNumber == TableDataRow) return true;
	// Cleared first so that a false return below leaves no row marked as loaded and the next call
	// reads again.
	TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

	UnregisterUpdateHandlers();
	// In create mode, row 0 is a new record: the identity is reset and every column gets an empty
	// string or zero instead of being read.
	if(parentTask.executionControl.IsCreateMode && RowNumber == 0)
	{
		tableROB_DRUK_RA.ResetIdentity ();

		tableROB_DRUK_RA.Wariant = "";
		tableROB_DRUK_RA.StatS = "";
		tableROB_DRUK_RA.Zrodlo_FIN = "";
		tableROB_DRUK_RA.Klucz = "";
		tableROB_DRUK_RA.Klucz_do_wydruku = "";
		tableROB_DRUK_RA.NrEwidencyjny.Konto_anal_ = 0;
		tableROB_DRUK_RA.Nazwisko_i_Imie = "";
		tableROB_DRUK_RA.Kod.K_Kod_ze_slownika = "";
		tableROB_DRUK_RA.Grupa.K_Kod_ze_slownika = "";
		tableROB_DRUK_RA.Kwota_Dofin.wartosc = 0;
		tableROB_DRUK_RA.Kwota_IKS.wartosc = 0;
		tableROB_DRUK_RA.Kwota_Pracownika.wartosc = 0;

	} else {
		tableROB_DRUK_RA.ResetIdentity ();
		// No bound source or no such row gives false, with the identity already reset.
		if(DataSourcetableROB_DRUK_RA == null) return false;
		if(!DataSourcetableROB_DRUK_RA.HasRow(RowNumber)) {return false;}
		// The identity is read before the twelve columns, in the same order the columns were
		// registered.
		DataRowView row = DataSourcetableROB_DRUK_RA.ReadRow(RowNumber);
   	tableROB_DRUK_RA.ReadIdentity(row);
	tableROB_DRUK_RA.ReadWariant( row );
	tableROB_DRUK_RA.ReadStatS( row );
	tableROB_DRUK_RA.ReadZrodlo_FIN( row );
	tableROB_DRUK_RA.ReadKlucz( row );
	tableROB_DRUK_RA.ReadKlucz_do_wydruku( row );
	tableROB_DRUK_RA.ReadNrEwidencyjny( row );
	tableROB_DRUK_RA.ReadNazwisko_i_Imie( row );
	tableROB_DRUK_RA.ReadKod( row );
	tableROB_DRUK_RA.ReadGrupa( row );
	tableROB_DRUK_RA.ReadKwota_Dofin( row );
	tableROB_DRUK_RA.ReadKwota_IKS( row );
	tableROB_DRUK_RA.ReadKwota_Pracownika( row );
	}
	// Recorded only after a successful load or blank fill, so the cache check above hits on the
	// next request for this row.
	TableDataRow = RowNumber;
	return true;
}
/// <summary>
/// Binds the data source and builds the filter when they are missing; a null parent task leaves
/// both untouched.
/// </summary>
private void InitializeData ()
{
	if(parentTask is null) return;
	// The new record drops any row cached from the previous source, which is why TableDataRow is
	// reset with it.
	if(dbInit)
	{
		TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		tableROB_DRUK_RA = new TableROB_DRUK_RA();
		DataSourcetableROB_DRUK_RA = null;
		DataSourcetableROB_DRUK_RA = parentTask.DataSourcetableROB_DRUK_RA;
		dbInit = false;
	}
	// The filter is sized from the source row count only when it is first built. A later change in
	// row count needs ResetData to drop it.
	if(dataFilter is null)
	{
		dataFilter=new DataFilter(DataSourcetableROB_DRUK_RA.RowCount());
	}
}
/// <summary>
/// True only when the rows could be positioned and the filter holds at least one row.
/// </summary>
public virtual bool FetchData ()
{
	if(!SetupRowsPosition())
	{
		return false;
	}
	return dataFilter.IndexSize() > 0;
}

/// <summary>
/// Range and Locate are handed to TableHandler as callbacks and accept every case here.
/// </summary>
bool Range ()
{
	return true;
}
bool Locate ()
{
	return true;
}

void Browse_ROB_DRUK_RATable_Wheel (object sender, MouseEventArgs e)
{
	// Skipped when there is no execution control, keys are disabled, or a wheel step is still
	// running.
	if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
	{
		return;
	}
	parentTask.executionControl.TableWheelLock = true;
	// The lock is set around the step, so wheel events raised during it are dropped. A negative
	// delta moves to the next row, a positive delta to the previous one.
	ChangeRow (e.Delta < 0 ? 1 : -1);
	parentTask.executionControl.TableWheelLock = false;
}
/// <summary>
/// Order matters: the source and filter must exist before fields, search values and the
/// TableHandler are set up.
/// </summary>
public virtual bool InitializeTable (bool findRow)
{
	InitializeData ();
	RegisterFields();

	UnregisterUpdateHandlers();
	RegisterSearchableControls ();
	bool rowExist = true;
	// Without a filter no handler is built and the method reports that a row exists.
	if(dataFilter != null)
	{
		// The handler receives this control's Range, Locate, SetupRowsPosition, DataInitialize and
		// InitializeRow methods, plus the slot count and current window start.
		tableHandler = new TableHandler(parentTask.executionControl,DataScroll,dataFilter,DataSourcetableROB_DRUK_RA,
			Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
		rowExist = tableHandler.InitializeView(findRow);
		// The handler may have moved the window while finding a row, so its value is copied back.
		dataScrollPosition = tableHandler.dataScrollPosition;

	}
	return rowExist;
}
public virtual void TerminateTable ()
{
	UnregisterUpdateHandlers();
}
/// <summary>
/// row is a slot number and data is a filter result, which is -1 for an empty slot.
/// </summary>
public virtual void InitializeRow (int row, int data)
{
	Rows[row].InitializeData (data);
}
void DataScroll_Scroll (object sender, ScrollEventArgs e)
{
	// Rebinds first, in case ResetData ran since the last setup.
	InitializeData();
	if(!SetupRowsPosition() && parentTask != null)
	{
		parentTask.Terminate();
	}
}
/// <summary>
/// row is a slot number. It is turned into a filter position by adding the window start, e.g.
/// window start 8 and slot 3 give scroll value 11.
/// </summary>
public virtual void TaskRecordInitialize (int row)
{
	// Positions past the filtered data, or equal to the current value, change nothing.
	if((row + dataScrollPosition) < dataFilter.IndexSize() && row+dataScrollPosition != DataScroll.Value)
	{
		DataScroll.Value = row + dataScrollPosition;
		if(!SetupRowsPosition() && parentTask != null)
		{
			parentTask.Terminate();
		}
	}
}
/// <summary>
/// Moves the window to the scroll value, marks the selected slot, asks the parent task to load the
/// selected data row and refreshes the slots. Its result is the parent task's load result.
/// </summary>
private bool SetupRowsPosition ()
{
	// With no filter there is nothing to position, and it counts as success.
	if(dataFilter is null) return true;
	bool positionLoad = true;
	int oldPosition =  dataScrollPosition;
	// A scroll value above the window pulls the window start up to it, e.g. start 10 and value 7
	// give start 7, with the selection in Rows[0].
	if(DataScroll.Value < dataScrollPosition)
	{
		dataScrollPosition =  DataScroll.Value;
	}
	// When the scroll value passes the last visible slot, the window is moved so the selected row
	// lands on the bottom slot. Example: 13 rows, value 20 gives a window start of 20 - 13 + 1 =
	// 8, and the selection sits in Rows[12].
	if(DataScroll.Value >= dataScrollPosition + Rows.Length)
	{
		dataScrollPosition = DataScroll.Value - Rows.Length;
		dataScrollPosition++;
	}
	for(int i=0; i < Rows.Length; i++)
	{
		// Exactly one slot matches the scroll value after the window moves above, and it becomes
		// SelectedRow.
		if(i+dataScrollPosition == DataScroll.Value)
		{
			Rows[i].SelectRow (true);
			SelectedRow = Rows[i];
		} else {
			Rows[i].SelectRow (false);
		}
	}
	// The parent loads the data row only when the task is active, a row is selected and the task's
	// current row differs from the selected one. This avoids reloading a row that is already
	// current.
	if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
	{
		// Any row search still pending in the handler is cancelled before the parent loads a
		// different row.
		if(this.tableHandler != null) this.tableHandler.CancelRowFind();
		positionLoad = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
	}
	// Compared against the start saved on entry, so a moved window refreshes every slot below.
	if(oldPosition == dataScrollPosition)
	{
		// Only the row under the scroll value is reloaded when the window did not move; the other
		// rows keep their data, and only slots whose filter index is -1 are blanked. Example: 13
		// rows, window start 10, scroll value 15 reloads Rows[5].
		Rows[DataScroll.Value - dataScrollPosition].InitializeData (dataFilter.Index(DataScroll.Value));
		for(int i=0; i < Rows.Length; i++)
		{
	    	if(dataFilter.Index(i+dataScrollPosition)==-1) Rows[i].InitializeData(-1);
		}
		return positionLoad;
	} else {
		// The window moved, so every slot is filled from its new filter position. Positions past
		// the data get -1.
		for(int i=0; i < Rows.Length; i++)
		{
			Rows[i].InitializeData (dataFilter.Index(i+dataScrollPosition));
		}
	}
	return positionLoad;
}
/// <summary>
/// Asks Common.TableRowChange for the new scroll value and acts only when it differs from the
/// current one. A failed load terminates the parent task.
/// </summary>
private void ChangeRow (int delta)
{
	// The target is computed once here for the check and again for the assignment, with the same
	// arguments.
	if(KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum) != DataScroll.Value)
	{
		DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum);
		if(!SetupRowsPosition() && parentTask != null)
		{
			parentTask.Terminate();
		}
	}
}
public virtual void NextRow ()
{
	ChangeRow (1);
}
public virtual void PreviousRow ()
{
	ChangeRow (-1);
}
/// <summary>
/// A page step equals the number of visible row slots (13 at run time).
/// </summary>
public virtual void NextScreen ()
{
	ChangeRow (Rows.Length);
}
public virtual void PreviousScreen ()
{
	ChangeRow (-Rows.Length);
}
public virtual void LastRow ()
{
	// The delta is the distance to Maximum, e.g. value 4 and Maximum 30 give +26.
	ChangeRow (DataScroll.Maximum - DataScroll.Value);
}
public virtual void FirstRow ()
{
	// The delta is minus the current value, so it points at position 0.
	ChangeRow (-DataScroll.Value);
}

public virtual void LoadData ()
{
}
/// <summary>
/// Drops the filter and sets dbInit, so the next InitializeData rebinds the source, replaces the
/// record and builds a new filter.
/// </summary>
public virtual void ResetData ()
{
	LoadData ();
	dataFilter = null;
	dbInit = true;
}

/// <summary>
/// Rebuilds the filter and handler, then forces the selected row to be loaded again. Returns
/// whether the new filter has rows.
/// </summary>
public virtual bool ViewRefresh ()
{
	ResetData ();
	InitializeTable (false);
	// Setting -1 makes the check in SetupRowsPosition see a different row for any real filter
	// result, so the parent task reloads it.
	parentTask.executionControl.CurrentDataRow = -1;
	SetupRowsPosition ();
	return dataFilter.IndexSize() > 0;
}

/// <summary>
/// Replaces the execution control's search values with one delegate per column, in column order.
/// </summary>
void RegisterSearchableControls ()
{
	if(parentTask is null) return;
	parentTask.executionControl.ClearSearchableValues ();
	// Each delegate reads the field when called, so it follows the record even after
	// InitializeData replaces it.
	parentTask.executionControl.AddSearchableValue (new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableROB_DRUK_RA.Wariant; }));
	parentTask.executionControl.AddSearchableValue (new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableROB_DRUK_RA.StatS; }));
	parentTask.executionControl.AddSearchableValue (new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableROB_DRUK_RA.Zrodlo_FIN; }));
	parentTask.executionControl.AddSearchableValue (new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableROB_DRUK_RA.Klucz; }));
	parentTask.executionControl.AddSearchableValue (new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableROB_DRUK_RA.Klucz_do_wydruku; }));
	// Numeric columns are offered to the search as their string forms.
	parentTask.executionControl.AddSearchableValue (new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableROB_DRUK_RA.NrEwidencyjny.Konto_anal__String; }));
	parentTask.executionControl.AddSearchableValue (new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableROB_DRUK_RA.Nazwisko_i_Imie; }));
	parentTask.executionControl.AddSearchableValue (new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableROB_DRUK_RA.Kod.K_Kod_ze_slownika; }));
	parentTask.executionControl.AddSearchableValue (new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableROB_DRUK_RA.Grupa.K_Kod_ze_slownika; }));
	parentTask.executionControl.AddSearchableValue (new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableROB_DRUK_RA.Kwota_Dofin.wartosc_String; }));
	parentTask.executionControl.AddSearchableValue (new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableROB_DRUK_RA.Kwota_IKS.wartosc_String; }));
	parentTask.executionControl.AddSearchableValue (new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableROB_DRUK_RA.Kwota_Pracownika.wartosc_String; }));

}

/// <summary>
/// Builds the header strip, the data panel and the scroll bar, and wires the scroll and wheel
/// events.
/// </summary>
private void InitializeComponent ()
{
	this.LabelKwota_Pracownika = new WideLabel();
	this.LabelKwota_IKS = new WideLabel();
	this.LabelKwota_Dofin = new WideLabel();
	this.LabelGrupa = new WideLabel();
	this.LabelKod = new WideLabel();
	this.LabelNazwisko_i_Imie = new WideLabel();
	this.LabelNrEwidencyjny = new WideLabel();
	this.LabelKlucz_do_wydruku = new WideLabel();
	this.LabelKlucz = new WideLabel();
	this.LabelZrodlo_FIN = new WideLabel();
	this.LabelStatS = new WideLabel();
	this.LabelWariant = new WideLabel();
	this.DataPanel = new System.Windows.Forms.Panel();
	this.DataScroll = new System.Windows.Forms.VScrollBar();
	this.SuspendLayout();
	// Border strips sit at each column's left edge. Each header label starts about five pixels to
	// its right, e.g. the border at 159 and the Klucz label at 164.
	this.borderLabel25 = new Label();
	this.borderLabel25.Name = "borderLabel25";
	this.borderLabel25.AutoSize = false;
	this.borderLabel25.Text = "";
	this.borderLabel25.Location = new Point(0, 0);
	this.borderLabel25.Size = new Size(2, 18);
	this.borderLabel25.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel25);
	this.borderLabel26 = new Label();
	this.borderLabel26.Name = "borderLabel26";
	this.borderLabel26.AutoSize = false;
	this.borderLabel26.Text = "";
	this.borderLabel26.Location = new Point(52, 0);
	this.borderLabel26.Size = new Size(2, 18);
	this.borderLabel26.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel26);
	this.borderLabel27 = new Label();
	this.borderLabel27.Name = "borderLabel27";
	this.borderLabel27.AutoSize = false;
	this.borderLabel27.Text = "";
	this.borderLabel27.Location = new Point(94, 0);
	this.borderLabel27.Size = new Size(2, 18);
	this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel27);
	this.borderLabel28 = new Label();
	this.borderLabel28.Name = "borderLabel28";
	this.borderLabel28.AutoSize = false;
	this.borderLabel28.Text = "";
	this.borderLabel28.Location = new Point(159, 0);
	this.borderLabel28.Size = new Size(2, 18);
	this.borderLabel28.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel28);
	this.borderLabel29 = new Label();
	this.borderLabel29.Name = "borderLabel29";
	this.borderLabel29.AutoSize = false;
	this.borderLabel29.Text = "";
	this.borderLabel29.Location = new Point(454, 0);
	this.borderLabel29.Size = new Size(2, 18);
	this.borderLabel29.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel29);
	this.borderLabel30 = new Label();
	this.borderLabel30.Name = "borderLabel30";
	this.borderLabel30.AutoSize = false;
	this.borderLabel30.Text = "";
	this.borderLabel30.Location = new Point(749, 0);
	this.borderLabel30.Size = new Size(2, 18);
	this.borderLabel30.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel30);
	this.borderLabel31 = new Label();
	this.borderLabel31.Name = "borderLabel31";
	this.borderLabel31.AutoSize = false;
	this.borderLabel31.Text = "";
	this.borderLabel31.Location = new Point(834, 0);
	this.borderLabel31.Size = new Size(2, 18);
	this.borderLabel31.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel31);
	this.borderLabel32 = new Label();
	this.borderLabel32.Name = "borderLabel32";
	this.borderLabel32.AutoSize = false;
	this.borderLabel32.Text = "";
	this.borderLabel32.Location = new Point(1129, 0);
	this.borderLabel32.Size = new Size(2, 18);
	this.borderLabel32.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel32);
	this.borderLabel33 = new Label();
	this.borderLabel33.Name = "borderLabel33";
	this.borderLabel33.AutoSize = false;
	this.borderLabel33.Text = "";
	this.borderLabel33.Location = new Point(1200, 0);
	this.borderLabel33.Size = new Size(2, 18);
	this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel33);
	this.borderLabel34 = new Label();
	this.borderLabel34.Name = "borderLabel34";
	this.borderLabel34.AutoSize = false;
	this.borderLabel34.Text = "";
	this.borderLabel34.Location = new Point(1271, 0);
	this.borderLabel34.Size = new Size(2, 18);
	this.borderLabel34.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel34);
	this.borderLabel35 = new Label();
	this.borderLabel35.Name = "borderLabel35";
	this.borderLabel35.AutoSize = false;
	this.borderLabel35.Text = "";
	this.borderLabel35.Location = new Point(1399, 0);
	this.borderLabel35.Size = new Size(2, 18);
	this.borderLabel35.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel35);
	this.borderLabel36 = new Label();
	this.borderLabel36.Name = "borderLabel36";
	this.borderLabel36.AutoSize = false;
	this.borderLabel36.Text = "";
	this.borderLabel36.Location = new Point(1526, 0);
	this.borderLabel36.Size = new Size(2, 18);
	this.borderLabel36.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel36);
	// All headers share one style and differ only in position, width and text. They have no tab
	// stop.
	this.LabelKwota_Pracownika.AllowBreak = true;
	this.LabelKwota_Pracownika.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelKwota_Pracownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
	this.LabelKwota_Pracownika.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelKwota_Pracownika.Location = new System.Drawing.Point(1531, 3);
	this.LabelKwota_Pracownika.Name = "LabelKwota_Pracownika";
	this.LabelKwota_Pracownika.Size = new System.Drawing.Size(94, 13);
	this.LabelKwota_Pracownika.TabIndex= 0;
	this.LabelKwota_Pracownika.TabStop = false;
	this.LabelKwota_Pracownika.Text = "Kwota Pracownika";
	this.LabelKwota_IKS.AllowBreak = true;
	this.LabelKwota_IKS.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelKwota_IKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
	this.LabelKwota_IKS.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelKwota_IKS.Location = new System.Drawing.Point(1404, 3);
	this.LabelKwota_IKS.Name = "LabelKwota_IKS";
	this.LabelKwota_IKS.Size = new System.Drawing.Size(55, 13);
	this.LabelKwota_IKS.TabIndex= 0;
	this.LabelKwota_IKS.TabStop = false;
	this.LabelKwota_IKS.Text = "Kwota IKS";
	this.LabelKwota_Dofin.AllowBreak = true;
	this.LabelKwota_Dofin.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelKwota_Dofin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
	this.LabelKwota_Dofin.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelKwota_Dofin.Location = new System.Drawing.Point(1276, 3);
	this.LabelKwota_Dofin.Name = "LabelKwota_Dofin";
	this.LabelKwota_Dofin.Size = new System.Drawing.Size(62, 13);
	this.LabelKwota_Dofin.TabIndex= 0;
	this.LabelKwota_Dofin.TabStop = false;
	this.LabelKwota_Dofin.Text = "Kwota Dofin";
	this.LabelGrupa.AllowBreak = true;
	this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
	this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelGrupa.Location = new System.Drawing.Point(1205, 3);
	this.LabelGrupa.Name = "LabelGrupa";
	this.LabelGrupa.Size = new System.Drawing.Size(34, 13);
	this.LabelGrupa.TabIndex= 0;
	this.LabelGrupa.TabStop = false;
	this.LabelGrupa.Text = "Grupa";
	this.LabelKod.AllowBreak = true;
	this.LabelKod.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelKod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
	this.LabelKod.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelKod.Location = new System.Drawing.Point(1134, 3);
	this.LabelKod.Name = "LabelKod";
	this.LabelKod.Size = new System.Drawing.Size(24, 13);
	this.LabelKod.TabIndex= 0;
	this.LabelKod.TabStop = false;
	this.LabelKod.Text = "Kod";
	this.LabelNazwisko_i_Imie.AllowBreak = true;
	this.LabelNazwisko_i_Imie.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelNazwisko_i_Imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
	this.LabelNazwisko_i_Imie.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelNazwisko_i_Imie.Location = new System.Drawing.Point(839, 3);
	this.LabelNazwisko_i_Imie.Name = "LabelNazwisko_i_Imie";
	this.LabelNazwisko_i_Imie.Size = new System.Drawing.Size(78, 13);
	this.LabelNazwisko_i_Imie.TabIndex= 0;
	this.LabelNazwisko_i_Imie.TabStop = false;
	this.LabelNazwisko_i_Imie.Text = "Nazwisko i Imie";
	this.LabelNrEwidencyjny.AllowBreak = true;
	this.LabelNrEwidencyjny.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelNrEwidencyjny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
	this.LabelNrEwidencyjny.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelNrEwidencyjny.Location = new System.Drawing.Point(754, 3);
	this.LabelNrEwidencyjny.Name = "LabelNrEwidencyjny";
	this.LabelNrEwidencyjny.Size = new System.Drawing.Size(75, 13);
	this.LabelNrEwidencyjny.TabIndex= 0;
	this.LabelNrEwidencyjny.TabStop = false;
	this.LabelNrEwidencyjny.Text = "NrEwidencyjny";
	this.LabelKlucz_do_wydruku.AllowBreak = true;
	this.LabelKlucz_do_wydruku.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelKlucz_do_wydruku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
	this.LabelKlucz_do_wydruku.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelKlucz_do_wydruku.Location = new System.Drawing.Point(459, 3);
	this.LabelKlucz_do_wydruku.Name = "LabelKlucz_do_wydruku";
	this.LabelKlucz_do_wydruku.Size = new System.Drawing.Size(89, 13);
	this.LabelKlucz_do_wydruku.TabIndex= 0;
	this.LabelKlucz_do_wydruku.TabStop = false;
	this.LabelKlucz_do_wydruku.Text = "Klucz do wydruku";
	this.LabelKlucz.AllowBreak = true;
	this.LabelKlucz.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelKlucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
	this.LabelKlucz.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelKlucz.Location = new System.Drawing.Point(164, 3);
	this.LabelKlucz.Name = "LabelKlucz";
	this.LabelKlucz.Size = new System.Drawing.Size(31, 13);
	this.LabelKlucz.TabIndex= 0;
	this.LabelKlucz.TabStop = false;
	this.LabelKlucz.Text = "Klucz";
	this.LabelZrodlo_FIN.AllowBreak = true;
	this.LabelZrodlo_FIN.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelZrodlo_FIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
	this.LabelZrodlo_FIN.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelZrodlo_FIN.Location = new System.Drawing.Point(99, 3);
	this.LabelZrodlo_FIN.Name = "LabelZrodlo_FIN";
	this.LabelZrodlo_FIN.Size = new System.Drawing.Size(55, 13);
	this.LabelZrodlo_FIN.TabIndex= 0;
	this.LabelZrodlo_FIN.TabStop = false;
	this.LabelZrodlo_FIN.Text = "Zrodlo FIN";
	this.LabelStatS.AllowBreak = true;
	this.LabelStatS.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelStatS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
	this.LabelStatS.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelStatS.Location = new System.Drawing.Point(58, 3);
	this.LabelStatS.Name = "LabelStatS";
	this.LabelStatS.Size = new System.Drawing.Size(31, 13);
	this.LabelStatS.TabIndex= 0;
	this.LabelStatS.TabStop = false;
	this.LabelStatS.Text = "StatS";
	this.LabelWariant.AllowBreak = true;
	this.LabelWariant.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelWariant.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
	this.LabelWariant.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelWariant.Location = new System.Drawing.Point(5, 3);
	this.LabelWariant.Name = "LabelWariant";
	this.LabelWariant.Size = new System.Drawing.Size(42, 13);
	this.LabelWariant.TabIndex= 0;
	this.LabelWariant.TabStop = false;
	this.LabelWariant.Text = "Wariant";
	this.DataPanel.Name = "DataPanel";
	// The panel starts at y 18, just below the 18-pixel-high header and border strips.
	this.DataPanel.Location = new System.Drawing.Point(0, 18);
	// The panel is 272 pixels high, which holds the thirteen 20-pixel slots (260 pixels).
	this.DataPanel.Size = new System.Drawing.Size(1671, 272);
	this.DataScroll.Name = "DataScroll";
	this.DataScroll.Minimum = 0;
	// Starts with a range of 0 to 1.
	this.DataScroll.Maximum = 1;
	this.DataScroll.Size = new System.Drawing.Size(20, 50);
	// A large change of 1 makes the bar's page step move one row, like the small step.
	this.DataScroll.LargeChange = 1;
	// Docked inside the data panel on its right edge, so it scrolls beside the row slots.
	this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
	this.Controls.Add(this.LabelWariant);
	this.Controls.Add(this.LabelStatS);
	this.Controls.Add(this.LabelZrodlo_FIN);
	this.Controls.Add(this.LabelKlucz);
	this.Controls.Add(this.LabelKlucz_do_wydruku);
	this.Controls.Add(this.LabelNrEwidencyjny);
	this.Controls.Add(this.LabelNazwisko_i_Imie);
	this.Controls.Add(this.LabelKod);
	this.Controls.Add(this.LabelGrupa);
	this.Controls.Add(this.LabelKwota_Dofin);
	this.Controls.Add(this.LabelKwota_IKS);
	this.Controls.Add(this.LabelKwota_Pracownika);
	this.Controls.Add(this.DataPanel);
	this.DataPanel.Controls.Add(this.DataScroll);
	this.Location = new System.Drawing.Point(5, 13);
	this.Size = new System.Drawing.Size(1675, 294);
	// Scroll bar moves and wheel turns are the two input paths wired here; both lead to
	// SetupRowsPosition.
	this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
	this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_ROB_DRUK_RATable_Wheel);
	this.ResumeLayout(false);
	this.PerformLayout();
	this.SuspendLayout();
}

}//Browse_ROB_DRUK_RATable
}//PS.PS_Druk_RA_PROC
