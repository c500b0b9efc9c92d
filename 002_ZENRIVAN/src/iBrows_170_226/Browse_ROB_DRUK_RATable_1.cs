/*
 * Shows a scrolling grid of 26 row controls over a table data source, with a vertical scrollbar
 * whose Value is the selected position in a data filter. InitializeTable first builds the model,
 * data source and filter (InitializeData), registers fields and searchable values, then hands its
 * callbacks to a TableHandler. Wheel, key and scrollbar navigation all change DataScroll.Value and
 * then call SetupRowsPosition. SetupRowsPosition slides the visible window, marks the selected
 * row, asks the parent task to load that record and refills the rows. DataInitialize reads one
 * record into the shared tableROB_DRUK_RA model and skips the read when that record is already
 * loaded (TableDataRow). ResetData and ViewRefresh force a full rebuild through the dbInit flag.
 */
namespace ZENRIVAN.iBrows_170_226
{
	public class Browse_ROB_DRUK_RATable_1 : System.Windows.Forms.UserControl
	{
	
	/// <summary>
	/// At design time no rows are created, so the designer never runs the data setup. At runtime 26
	/// rows are stacked 20 pixels apart (row 5 sits at y=100) and only row 0 starts visible. Layout
	/// stays suspended while the rows are added to DataPanel.
	/// </summary>
	public Browse_ROB_DRUK_RATable_1 ()
	{
		InitializeComponent ();
		if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
		{
			Rows = new Browse_ROB_DRUK_RATable_1Row[0];
			return;
		}
		SuspendLayout ();
		Rows = new Browse_ROB_DRUK_RATable_1Row[26];
		for (int row = 0; row < Rows.Length;row++)
		{
			Rows[row] = new Browse_ROB_DRUK_RATable_1Row ();
			Rows[row].Table = this;
			Rows[row].RowNumber = row;
			Rows[row].Location = new System.Drawing.Point (0, row * 20);
			Rows[row].Visible = (row==0);
			DataPanel.Controls.Add (Rows[row]);
		}
		ResumeLayout(false);
		PerformLayout();
	}
	
	
	
	public virtual void UnregisterUpdateHandlers ()
	{
	}
	
	
	/// <summary>
	/// Builds a new FieldStack over the parent task on each call and registers all twelve model
	/// fields with it; with no parent task nothing is registered.
	/// </summary>
	private void RegisterFields ()
	{
		if (parentTask == null)
		{
			return;
		}
		reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
		tableROB_DRUK_RA.RegisterWariant (reflect);
		tableROB_DRUK_RA.RegisterStatS (reflect);
		tableROB_DRUK_RA.RegisterZrodlo_FIN (reflect);
		tableROB_DRUK_RA.RegisterKlucz (reflect);
		tableROB_DRUK_RA.RegisterKlucz_do_wydruku (reflect);
		tableROB_DRUK_RA.RegisterNrEwidencyjny (reflect);
		tableROB_DRUK_RA.RegisterNazwisko_i_Imie (reflect);
		tableROB_DRUK_RA.RegisterKod (reflect);
		tableROB_DRUK_RA.RegisterGrupa (reflect);
		tableROB_DRUK_RA.RegisterKwota_Dofin (reflect);
		tableROB_DRUK_RA.RegisterKwota_IKS (reflect);
		tableROB_DRUK_RA.RegisterKwota_Pracownika (reflect);
	}
	
	
	/// <summary>
	/// Loads record RowNumber into the shared model. It returns at once if that record is already
	/// loaded, and relies on parentTask being non-null.
	/// </summary>
	public virtual bool DataInitialize (int RowNumber)
	{
		
		if (RowNumber == TableDataRow)
		{
			return true; // już raz przeczytano
		}
		
		// The row is marked not loaded before any work, so a false return (no data source, no such
		// row) leaves nothing cached and the next call tries the read again.
		TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		
		UnregisterUpdateHandlers (); // wyłącz zawartość - zwolnij aktualny rekord
		// Only row 0 in create mode skips the data source and gets blank strings and zero numbers;
		// every other case reads the stored row.
		if ((parentTask.executionControl.IsCreateMode == false) || (RowNumber != 0))
		{
			tableROB_DRUK_RA.ResetIdentity ();
			if (DataSourcetableROB_DRUK_RA == null) // brak tabeli
			{
				return false;
			}
			if (DataSourcetableROB_DRUK_RA.HasRow (RowNumber) == false) // brak wiersza
			{ 
				return false;
			}
	    	System.Data.DataRowView dataRow = DataSourcetableROB_DRUK_RA.ReadRow (RowNumber);
			tableROB_DRUK_RA.ReadIdentity (dataRow);
			tableROB_DRUK_RA.ReadWariant (dataRow);
			tableROB_DRUK_RA.ReadStatS (dataRow);
			tableROB_DRUK_RA.ReadZrodlo_FIN (dataRow);
			tableROB_DRUK_RA.ReadKlucz (dataRow);
			tableROB_DRUK_RA.ReadKlucz_do_wydruku (dataRow);
			tableROB_DRUK_RA.ReadNrEwidencyjny (dataRow);
			tableROB_DRUK_RA.ReadNazwisko_i_Imie (dataRow);
			tableROB_DRUK_RA.ReadKod (dataRow);
			tableROB_DRUK_RA.ReadGrupa (dataRow);
			tableROB_DRUK_RA.ReadKwota_Dofin (dataRow);
			tableROB_DRUK_RA.ReadKwota_IKS (dataRow);
			tableROB_DRUK_RA.ReadKwota_Pracownika (dataRow);
		}
		else // create mode
		{
			tableROB_DRUK_RA.ResetIdentity ();
				
			tableROB_DRUK_RA.Wariant = "";
			tableROB_DRUK_RA.StatS = "";
			tableROB_DRUK_RA.Zrodlo_FIN = "";
			tableROB_DRUK_RA.Klucz = "";
			tableROB_DRUK_RA.Klucz_do_wydruku = "";
			tableROB_DRUK_RA.NrEwidencyjny.Konto_anal_ = (long)0;
			tableROB_DRUK_RA.Nazwisko_i_Imie = "";
			tableROB_DRUK_RA.Kod.K_Kod_ze_slownika = "";
			tableROB_DRUK_RA.Grupa.K_Kod_ze_slownika = "";
			tableROB_DRUK_RA.Kwota_Dofin.wartosc = (decimal)0;
			tableROB_DRUK_RA.Kwota_IKS.wartosc = (decimal)0;
			tableROB_DRUK_RA.Kwota_Pracownika.wartosc = (decimal)0;
				
		}
		// The cache key is set only after a successful read or a reset to blanks.
		TableDataRow = RowNumber;
		return true;
	}
	
	
	/// <summary>
	/// The full rebuild (new model, cache reset, data source taken from the parent task) runs only
	/// while dbInit is true, which it is at first and again after ResetData. The filter is created
	/// once, sized by the source's row count, so the parent task's data source must be non-null at
	/// that point.
	/// </summary>
	private void InitializeData ()
	{
		if (parentTask == null)
		{
			return;
		}
		if (dbInit == true)
		{
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			tableROB_DRUK_RA = new ZENRIVAN.Model.TableROB_DRUK_RA();
			
			
			DataSourcetableROB_DRUK_RA = null;
			
			
			
			
			
			
			DataSourcetableROB_DRUK_RA = parentTask.DataSourcetableROB_DRUK_RA;
			
			
			dbInit = false;
		}
		if (dataFilter == null)
		{
			dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableROB_DRUK_RA.RowCount());
		}
	}

	
	/// <summary>
	/// Returns false if repositioning fails; otherwise returns whether the filter holds any
	/// entries.
	/// </summary>
	public virtual bool FetchData ()
	{
		if (SetupRowsPosition()==false)
		{
			return false;
		}
		return (dataFilter.IndexSize () > 0);
	}
	
	
	private bool Range ()
	{
		return true;
	}
	
	
	private bool Locate ()
	{
		return true;
	}
	
	
	/// <summary>
	/// A negative wheel delta moves one row forward and a positive one moves one row back.
	/// TableWheelLock is set around the move so a re-entrant wheel event returns early. Wheel
	/// events are ignored while keys are disabled or when there is no execution control.
	/// </summary>
	private void Browse_ROB_DRUK_RATable_1_Wheel (System.Object sender, System.Windows.Forms.MouseEventArgs e)
	{
		if (parentTask.executionControl == null) return;
		if (parentTask.executionControl.TableWheelLock) return;
		if (parentTask.executionControl.DisableKeys) return;
		  	 { // { select row by mouse wheel
		     	parentTask.executionControl.TableWheelLock = true; // prevent recursion
		  	    ChangeRow ((e.Delta < 0 ? 1 : -1));
				parentTask.executionControl.TableWheelLock = false; // release
			}
	}
	
	
	/// <summary>
	/// The order matters: data and filter must exist before fields and search values are
	/// registered. The TableHandler is built only when a filter exists, and its final scroll
	/// position becomes the window start. With no filter the method returns true.
	/// </summary>
	public virtual bool InitializeTable (bool findRow)
	{
		InitializeData ();
		RegisterFields ();
		UnregisterUpdateHandlers ();
		RegisterSearchableControls ();
		bool ret = true;
		
		if (dataFilter != null)
		{
			tableHandler = new KMPRuntime.Flow.TableHandler (
				parentTask.executionControl,
				DataScroll,
				dataFilter,
                DataSourcetableROB_DRUK_RA,
				new KMPRuntime.Flow.TableHandler.BoolDelegate (Range),
				new KMPRuntime.Flow.TableHandler.BoolDelegate (Locate),
				// special case: 'setupRowsPosition' actually sets up Data
				new KMPRuntime.Flow.TableHandler.BoolDelegate (SetupRowsPosition),
				new KMPRuntime.Flow.TableHandler.BoolDelegateInt (DataInitialize),
				new KMPRuntime.Flow.TableHandler.DelegateIntInt (InitializeRow),
				Rows.Length,
				dataScrollPosition);
			ret = tableHandler.InitializeView (findRow);
			dataScrollPosition = tableHandler.dataScrollPosition;
		}
		return ret;
	}
	
	
	public virtual void TerminateTable ()
	{
		UnregisterUpdateHandlers ();
	}
	
	
	/// <summary>
	/// TableHandler callback: row is a screen slot, data is the filter index value to show in it.
	/// </summary>
	public virtual void InitializeRow (int row, int data)
	{
		Rows[row].InitializeData (data);
	}
	
	
	/// <summary>
	/// InitializeData runs first so a filter exists again after a ResetData. A failed reposition
	/// terminates the parent task.
	/// </summary>
	private void DataScroll_Scroll(System.Object sender, System.Windows.Forms.ScrollEventArgs e)
	{
		InitializeData ();
		if ((SetupRowsPosition () == false) && (parentTask != null))
      	{
			parentTask.Terminate ();
		}
	}
	
	
	/// <summary>
	/// row is relative to the window start. For example, with dataScrollPosition 10 and row 3 the
	/// scrollbar moves to 13, but only if 13 is inside the filter and differs from the current
	/// value.
	/// </summary>
	public virtual void TaskRecordInitialize (int row)
	{
		if ((row+dataScrollPosition<dataFilter.IndexSize()) && (row+dataScrollPosition != DataScroll.Value))
		{
			DataScroll.Value = row+dataScrollPosition;
			if ((SetupRowsPosition () == false) && (parentTask != null))
	      	{
				parentTask.Terminate ();
			}
		}
	}
	
	
	/// <summary>
	/// Keeps DataScroll.Value inside the 26-slot window that starts at dataScrollPosition. Moving
	/// above the window makes the value the first slot. Moving at or past the end makes it the last
	/// slot: with the start at 0 and the value at 30, the start becomes 30-26+1=5, so the value
	/// lands in slot 25.
	/// </summary>
	private bool SetupRowsPosition ()
	{
		if (dataFilter == null)
		{
			return true;
		}
		
		bool ret = true;
		int wasdataScrollPosition = dataScrollPosition;
		
		if (DataScroll.Value < dataScrollPosition)
		{
			dataScrollPosition = DataScroll.Value;
		}
		if (DataScroll.Value >= dataScrollPosition + Rows.Length)
		{
			dataScrollPosition = DataScroll.Value - Rows.Length;
			dataScrollPosition++; // it moves from 0, oh well
		}
		for (int row = 0; row < Rows.Length; row++)
		{
			if (row+dataScrollPosition == DataScroll.Value)
			{ // current location
				Rows[row].SelectRow (true);
				SelectedRow = Rows[row];
			}
			else
			{
				Rows[row].SelectRow (false);
			}
		}
		// When the task is active and the selected filter entry differs from the task's current
		// data row, any pending find is cancelled and the parent loads that record. The result of
		// that load becomes this method's return value.
		if ((parentTask != null) && (parentTask.executionControl.IsActive) && (DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
		{
	      	if (tableHandler != null) { // it crashes on window create assert
				tableHandler.CancelRowFind (); // also applies to whole-table find in progress
	      	}
			ret = parentTask.RowLoadData (dataFilter.Index(DataScroll.Value));
		} // } execute RowLoadData
		// If the window did not move, only the selected slot and any slots whose filter index is
		// -1 are refilled; otherwise all slots are refilled.
		if (wasdataScrollPosition == dataScrollPosition)
		{ // optimize by updating only one row
			Rows[DataScroll.Value-dataScrollPosition].InitializeData (
				dataFilter.Index(DataScroll.Value));
			
			for (int row = 0; row < Rows.Length; row++) // update the -1's
			{
				if (dataFilter.Index(row+dataScrollPosition) == -1)
				{
					Rows[row].InitializeData (
						dataFilter.Index(row+dataScrollPosition));
				}
			}
		}
		else
		{
			for (int row = 0; row < Rows.Length; row++)
			{
				Rows[row].InitializeData (
					dataFilter.Index(row+dataScrollPosition));
			}
		}
		return ret;
	}
	
	
	/// <summary>
	/// TableRowChange computes the target value from the current value, delta and Maximum. When the
	/// result equals the current value, nothing is assigned or reloaded.
	/// </summary>
	private void ChangeRow (int delta)
	{
		if (KMPRuntime.Lang.Common.TableRowChange (
			DataScroll.Value,
			delta, DataScroll.Maximum) != DataScroll.Value)
		{
			DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange (
				DataScroll.Value,
				delta,
				DataScroll.Maximum);
			if ((SetupRowsPosition () == false) && (parentTask != null))
	      	{
				parentTask.Terminate ();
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
	/// Moves by one screen, which is 26 rows.
	/// </summary>
	public virtual void NextScreen ()
	{
		ChangeRow (Rows.Length);
	}
	
	
	public virtual void PreviousScreen ()
	{
		ChangeRow (-Rows.Length);
	}
	
	
	/// <summary>
	/// The delta is chosen so that Value plus delta equals Maximum.
	/// </summary>
	public virtual void LastRow ()
	{
		ChangeRow (DataScroll.Maximum - DataScroll.Value);
	}
	
	
	/// <summary>
	/// The delta is chosen so that Value plus delta equals 0.
	/// </summary>
	public virtual void FirstRow ()
	{
		ChangeRow (-DataScroll.Value);
	}
	
	
	public virtual void LoadData ()
	{
	}
	
	
	/// <summary>
	/// Dropping the filter and setting dbInit makes the next InitializeData rebuild the model, the
	/// data source link and the filter.
	/// </summary>
	public virtual void ResetData ()
	{
		LoadData ();
		dataFilter = null;
		dbInit = true;
	}
	
	
	/// <summary>
	/// CurrentDataRow is set to -1 so SetupRowsPosition sees a mismatch and reloads the selected
	/// record while the task is active. Returns whether the rebuilt filter holds any rows.
	/// </summary>
	public virtual bool ViewRefresh ()
	{
		ResetData ();
		InitializeTable (false);
		parentTask.executionControl.CurrentDataRow = -1;
		SetupRowsPosition ();
		return (dataFilter.IndexSize () > 0);
	}
	
	
	/// <summary>
	/// Replaces the search list with one getter per model field. Each getter reads
	/// this.tableROB_DRUK_RA when it is called, so a model replaced by InitializeData is still
	/// seen. Numeric fields are exposed through their string forms.
	/// </summary>
	private void RegisterSearchableControls ()
	{
		if (parentTask == null)
		{
			return;
		}
	 	parentTask.executionControl.ClearSearchableValues ();
		parentTask.executionControl.AddSearchableValue (
			new KMPRuntime.Flow.ExecutionControl.SearchValue (
			delegate () { return tableROB_DRUK_RA.Wariant; }));
		parentTask.executionControl.AddSearchableValue (
			new KMPRuntime.Flow.ExecutionControl.SearchValue (
			delegate () { return tableROB_DRUK_RA.StatS; }));
		parentTask.executionControl.AddSearchableValue (
			new KMPRuntime.Flow.ExecutionControl.SearchValue (
			delegate () { return tableROB_DRUK_RA.Zrodlo_FIN; }));
		parentTask.executionControl.AddSearchableValue (
			new KMPRuntime.Flow.ExecutionControl.SearchValue (
			delegate () { return tableROB_DRUK_RA.Klucz; }));
		parentTask.executionControl.AddSearchableValue (
			new KMPRuntime.Flow.ExecutionControl.SearchValue (
			delegate () { return tableROB_DRUK_RA.Klucz_do_wydruku; }));
		parentTask.executionControl.AddSearchableValue (
			new KMPRuntime.Flow.ExecutionControl.SearchValue (
			delegate () { return tableROB_DRUK_RA.NrEwidencyjny.Konto_anal__String; }));

		parentTask.executionControl.AddSearchableValue (
			new KMPRuntime.Flow.ExecutionControl.SearchValue (
			delegate () { return tableROB_DRUK_RA.Nazwisko_i_Imie; }));
		parentTask.executionControl.AddSearchableValue (
			new KMPRuntime.Flow.ExecutionControl.SearchValue (
			delegate () { return tableROB_DRUK_RA.Kod.K_Kod_ze_slownika; }));
		parentTask.executionControl.AddSearchableValue (
			new KMPRuntime.Flow.ExecutionControl.SearchValue (
			delegate () { return tableROB_DRUK_RA.Grupa.K_Kod_ze_slownika; }));
		parentTask.executionControl.AddSearchableValue (
			new KMPRuntime.Flow.ExecutionControl.SearchValue (
			delegate () { return tableROB_DRUK_RA.Kwota_Dofin.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue (
			new KMPRuntime.Flow.ExecutionControl.SearchValue (
			delegate () { return tableROB_DRUK_RA.Kwota_IKS.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue (
			new KMPRuntime.Flow.ExecutionControl.SearchValue (
			delegate () { return tableROB_DRUK_RA.Kwota_Pracownika.wartosc_String; }));
	}
   	/// <summary>
   	/// Builds the 18-pixel header of column labels and 3D separator labels, with DataPanel placed
   	/// below it at y=18. The scrollbar is docked right inside DataPanel with range 0..1 and
   	/// LargeChange 1. The scrollbar and mouse wheel handlers are hooked up here.
   	/// </summary>
   	private void InitializeComponent()
   	{
   		LabelKwota_Pracownika = new KMPRuntime.UI.WideLabel ();
   		LabelKwota_IKS = new KMPRuntime.UI.WideLabel ();
   		LabelKwota_Dofin = new KMPRuntime.UI.WideLabel ();
   		LabelGrupa = new KMPRuntime.UI.WideLabel ();
   		LabelKod = new KMPRuntime.UI.WideLabel ();
   		LabelNazwisko_i_Imie = new KMPRuntime.UI.WideLabel ();
   		LabelNrEwidencyjny = new KMPRuntime.UI.WideLabel ();
   		LabelKlucz_do_wydruku = new KMPRuntime.UI.WideLabel ();
   		LabelKlucz = new KMPRuntime.UI.WideLabel ();
   		LabelZrodlo_FIN = new KMPRuntime.UI.WideLabel ();
   		LabelStatS = new KMPRuntime.UI.WideLabel ();
   		LabelWariant = new KMPRuntime.UI.WideLabel ();
   		DataPanel = new System.Windows.Forms.Panel ();
   		DataScroll = new System.Windows.Forms.VScrollBar ();
   		SuspendLayout();
   		borderLabel25 = new System.Windows.Forms.Label();
   		borderLabel25.Name = "borderLabel25";
   		borderLabel25.AutoSize = false;
   		borderLabel25.Text = "";
   		borderLabel25.Location = new System.Drawing.Point(0, 0);
   		borderLabel25.Size = new System.Drawing.Size(2, 18);
   		borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   		this.Controls.Add(borderLabel25);
   		borderLabel26 = new System.Windows.Forms.Label();
   		borderLabel26.Name = "borderLabel26";
   		borderLabel26.AutoSize = false;
   		borderLabel26.Text = "";
   		borderLabel26.Location = new System.Drawing.Point(52, 0);
   		borderLabel26.Size = new System.Drawing.Size(2, 18);
   		borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   		this.Controls.Add(borderLabel26);
   		borderLabel27 = new System.Windows.Forms.Label();
   		borderLabel27.Name = "borderLabel27";
   		borderLabel27.AutoSize = false;
   		borderLabel27.Text = "";
   		borderLabel27.Location = new System.Drawing.Point(94, 0);
   		borderLabel27.Size = new System.Drawing.Size(2, 18);
   		borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   		this.Controls.Add(borderLabel27);
   		borderLabel28 = new System.Windows.Forms.Label();
   		borderLabel28.Name = "borderLabel28";
   		borderLabel28.AutoSize = false;
   		borderLabel28.Text = "";
   		borderLabel28.Location = new System.Drawing.Point(159, 0);
   		borderLabel28.Size = new System.Drawing.Size(2, 18);
   		borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   		this.Controls.Add(borderLabel28);
   		borderLabel29 = new System.Windows.Forms.Label();
   		borderLabel29.Name = "borderLabel29";
   		borderLabel29.AutoSize = false;
   		borderLabel29.Text = "";
   		borderLabel29.Location = new System.Drawing.Point(454, 0);
   		borderLabel29.Size = new System.Drawing.Size(2, 18);
   		borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   		this.Controls.Add(borderLabel29);
   		borderLabel30 = new System.Windows.Forms.Label();
   		borderLabel30.Name = "borderLabel30";
   		borderLabel30.AutoSize = false;
   		borderLabel30.Text = "";
   		borderLabel30.Location = new System.Drawing.Point(749, 0);
   		borderLabel30.Size = new System.Drawing.Size(2, 18);
   		borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   		this.Controls.Add(borderLabel30);
   		borderLabel31 = new System.Windows.Forms.Label();
   		borderLabel31.Name = "borderLabel31";
   		borderLabel31.AutoSize = false;
   		borderLabel31.Text = "";
   		borderLabel31.Location = new System.Drawing.Point(834, 0);
   		borderLabel31.Size = new System.Drawing.Size(2, 18);
   		borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   		this.Controls.Add(borderLabel31);
   		borderLabel32 = new System.Windows.Forms.Label();
   		borderLabel32.Name = "borderLabel32";
   		borderLabel32.AutoSize = false;
   		borderLabel32.Text = "";
   		borderLabel32.Location = new System.Drawing.Point(1129, 0);
   		borderLabel32.Size = new System.Drawing.Size(2, 18);
   		borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   		this.Controls.Add(borderLabel32);
   		borderLabel33 = new System.Windows.Forms.Label();
   		borderLabel33.Name = "borderLabel33";
   		borderLabel33.AutoSize = false;
   		borderLabel33.Text = "";
   		borderLabel33.Location = new System.Drawing.Point(1200, 0);
   		borderLabel33.Size = new System.Drawing.Size(2, 18);
   		borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   		this.Controls.Add(borderLabel33);
   		borderLabel34 = new System.Windows.Forms.Label();
   		borderLabel34.Name = "borderLabel34";
   		borderLabel34.AutoSize = false;
   		borderLabel34.Text = "";
   		borderLabel34.Location = new System.Drawing.Point(1271, 0);
   		borderLabel34.Size = new System.Drawing.Size(2, 18);
   		borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   		this.Controls.Add(borderLabel34);
   		borderLabel35 = new System.Windows.Forms.Label();
   		borderLabel35.Name = "borderLabel35";
   		borderLabel35.AutoSize = false;
   		borderLabel35.Text = "";
   		borderLabel35.Location = new System.Drawing.Point(1399, 0);
   		borderLabel35.Size = new System.Drawing.Size(2, 18);
   		borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   		this.Controls.Add(borderLabel35);
   		borderLabel36 = new System.Windows.Forms.Label();
   		borderLabel36.Name = "borderLabel36";
   		borderLabel36.AutoSize = false;
   		borderLabel36.Text = "";
   		borderLabel36.Location = new System.Drawing.Point(1526, 0);
   		borderLabel36.Size = new System.Drawing.Size(2, 18);
   		borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   		this.Controls.Add(borderLabel36);
   		LabelKwota_Pracownika.AllowBreak = true;
   		LabelKwota_Pracownika.BackColor = System.Drawing.SystemColors.ButtonFace;
   		LabelKwota_Pracownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
   		LabelKwota_Pracownika.ForeColor = System.Drawing.SystemColors.WindowText;
   		LabelKwota_Pracownika.Location = new System.Drawing.Point(1531, 3);
   		LabelKwota_Pracownika.Name = "LabelKwota_Pracownika";
   		LabelKwota_Pracownika.Size = new System.Drawing.Size(94, 13);
   		LabelKwota_Pracownika.TabIndex = 0; LabelKwota_Pracownika.TabStop = false;
   		LabelKwota_Pracownika.Text = "Kwota Pracownika";
   		LabelKwota_IKS.AllowBreak = true;
   		LabelKwota_IKS.BackColor = System.Drawing.SystemColors.ButtonFace;
   		LabelKwota_IKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
   		LabelKwota_IKS.ForeColor = System.Drawing.SystemColors.WindowText;
   		LabelKwota_IKS.Location = new System.Drawing.Point(1404, 3);
   		LabelKwota_IKS.Name = "LabelKwota_IKS";
   		LabelKwota_IKS.Size = new System.Drawing.Size(55, 13);
   		LabelKwota_IKS.TabIndex = 0; LabelKwota_IKS.TabStop = false;
   		LabelKwota_IKS.Text = "Kwota IKS";
   		LabelKwota_Dofin.AllowBreak = true;
   		LabelKwota_Dofin.BackColor = System.Drawing.SystemColors.ButtonFace;
   		LabelKwota_Dofin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
   		LabelKwota_Dofin.ForeColor = System.Drawing.SystemColors.WindowText;
   		LabelKwota_Dofin.Location = new System.Drawing.Point(1276, 3);
   		LabelKwota_Dofin.Name = "LabelKwota_Dofin";
   		LabelKwota_Dofin.Size = new System.Drawing.Size(62, 13);
   		LabelKwota_Dofin.TabIndex = 0; LabelKwota_Dofin.TabStop = false;
   		LabelKwota_Dofin.Text = "Kwota Dofin";
   		LabelGrupa.AllowBreak = true;
   		LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
   		LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
   		LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
   		LabelGrupa.Location = new System.Drawing.Point(1205, 3);
   		LabelGrupa.Name = "LabelGrupa";
   		LabelGrupa.Size = new System.Drawing.Size(34, 13);
   		LabelGrupa.TabIndex = 0; LabelGrupa.TabStop = false;
   		LabelGrupa.Text = "Grupa";
   		LabelKod.AllowBreak = true;
   		LabelKod.BackColor = System.Drawing.SystemColors.ButtonFace;
   		LabelKod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
   		LabelKod.ForeColor = System.Drawing.SystemColors.WindowText;
   		LabelKod.Location = new System.Drawing.Point(1134, 3);
   		LabelKod.Name = "LabelKod";
   		LabelKod.Size = new System.Drawing.Size(24, 13);
   		LabelKod.TabIndex = 0; LabelKod.TabStop = false;
   		LabelKod.Text = "Kod";
   		LabelNazwisko_i_Imie.AllowBreak = true;
   		LabelNazwisko_i_Imie.BackColor = System.Drawing.SystemColors.ButtonFace;
   		LabelNazwisko_i_Imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
   		LabelNazwisko_i_Imie.ForeColor = System.Drawing.SystemColors.WindowText;
   		LabelNazwisko_i_Imie.Location = new System.Drawing.Point(839, 3);
   		LabelNazwisko_i_Imie.Name = "LabelNazwisko_i_Imie";
   		LabelNazwisko_i_Imie.Size = new System.Drawing.Size(78, 13);
   		LabelNazwisko_i_Imie.TabIndex = 0; LabelNazwisko_i_Imie.TabStop = false;
   		LabelNazwisko_i_Imie.Text = "Nazwisko i Imie";
   		LabelNrEwidencyjny.AllowBreak = true;
   		LabelNrEwidencyjny.BackColor = System.Drawing.SystemColors.ButtonFace;
   		LabelNrEwidencyjny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
   		LabelNrEwidencyjny.ForeColor = System.Drawing.SystemColors.WindowText;
   		LabelNrEwidencyjny.Location = new System.Drawing.Point(754, 3);
   		LabelNrEwidencyjny.Name = "LabelNrEwidencyjny";
   		LabelNrEwidencyjny.Size = new System.Drawing.Size(75, 13);
   		LabelNrEwidencyjny.TabIndex = 0; LabelNrEwidencyjny.TabStop = false;
   		LabelNrEwidencyjny.Text = "NrEwidencyjny";
   		LabelKlucz_do_wydruku.AllowBreak = true;
   		LabelKlucz_do_wydruku.BackColor = System.Drawing.SystemColors.ButtonFace;
   		LabelKlucz_do_wydruku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
   		LabelKlucz_do_wydruku.ForeColor = System.Drawing.SystemColors.WindowText;
   		LabelKlucz_do_wydruku.Location = new System.Drawing.Point(459, 3);
   		LabelKlucz_do_wydruku.Name = "LabelKlucz_do_wydruku";
   		LabelKlucz_do_wydruku.Size = new System.Drawing.Size(89, 13);
   		LabelKlucz_do_wydruku.TabIndex = 0; LabelKlucz_do_wydruku.TabStop = false;
   		LabelKlucz_do_wydruku.Text = "Klucz do wydruku";
   		LabelKlucz.AllowBreak = true;
   		LabelKlucz.BackColor = System.Drawing.SystemColors.ButtonFace;
   		LabelKlucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
   		LabelKlucz.ForeColor = System.Drawing.SystemColors.WindowText;
   		LabelKlucz.Location = new System.Drawing.Point(164, 3);
   		LabelKlucz.Name = "LabelKlucz";
   		LabelKlucz.Size = new System.Drawing.Size(31, 13);
   		LabelKlucz.TabIndex = 0; LabelKlucz.TabStop = false;
   		LabelKlucz.Text = "Klucz";
   		LabelZrodlo_FIN.AllowBreak = true;
   		LabelZrodlo_FIN.BackColor = System.Drawing.SystemColors.ButtonFace;
   		LabelZrodlo_FIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
   		LabelZrodlo_FIN.ForeColor = System.Drawing.SystemColors.WindowText;
   		LabelZrodlo_FIN.Location = new System.Drawing.Point(99, 3);
   		LabelZrodlo_FIN.Name = "LabelZrodlo_FIN";
   		LabelZrodlo_FIN.Size = new System.Drawing.Size(55, 13);
   		LabelZrodlo_FIN.TabIndex = 0; LabelZrodlo_FIN.TabStop = false;
   		LabelZrodlo_FIN.Text = "Zrodlo FIN";
   		LabelStatS.AllowBreak = true;
   		LabelStatS.BackColor = System.Drawing.SystemColors.ButtonFace;
   		LabelStatS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
   		LabelStatS.ForeColor = System.Drawing.SystemColors.WindowText;
   		LabelStatS.Location = new System.Drawing.Point(58, 3);
   		LabelStatS.Name = "LabelStatS";
   		LabelStatS.Size = new System.Drawing.Size(31, 13);
   		LabelStatS.TabIndex = 0; LabelStatS.TabStop = false;
   		LabelStatS.Text = "StatS";
   		LabelWariant.AllowBreak = true;
   		LabelWariant.BackColor = System.Drawing.SystemColors.ButtonFace;
   		LabelWariant.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
   		LabelWariant.ForeColor = System.Drawing.SystemColors.WindowText;
   		LabelWariant.Location = new System.Drawing.Point(5, 3);
   		LabelWariant.Name = "LabelWariant";
   		LabelWariant.Size = new System.Drawing.Size(42, 13);
   		LabelWariant.TabIndex = 0; LabelWariant.TabStop = false;
   		LabelWariant.Text = "Wariant";
   		DataPanel.Name = "DataPanel";
   		DataPanel.Location = new System.Drawing.Point(0, 18);
   		DataPanel.Size = new System.Drawing.Size(1671, 518);
   		DataScroll.Name = "DataScroll";
   		DataScroll.Minimum = 0;
   		DataScroll.Maximum = 1;
   		DataScroll.Size = new System.Drawing.Size(20, 50);
   		DataScroll.LargeChange = 1;
   		DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
   		this.Controls.Add(LabelWariant);
   		this.Controls.Add(LabelStatS);
   		this.Controls.Add(LabelZrodlo_FIN);
   		this.Controls.Add(LabelKlucz);
   		this.Controls.Add(LabelKlucz_do_wydruku);
   		this.Controls.Add(LabelNrEwidencyjny);
   		this.Controls.Add(LabelNazwisko_i_Imie);
   		this.Controls.Add(LabelKod);
   		this.Controls.Add(LabelGrupa);
   		this.Controls.Add(LabelKwota_Dofin);
   		this.Controls.Add(LabelKwota_IKS);
   		this.Controls.Add(LabelKwota_Pracownika);
   		this.Controls.Add(DataPanel);
   		DataPanel.Controls.Add(DataScroll);
		this.Location = new System.Drawing.Point(5, 13);
		this.Size = new System.Drawing.Size(1675, 540);
		DataScroll.Scroll += DataScroll_Scroll;
		this.MouseWheel += Browse_ROB_DRUK_RATable_1_Wheel;
		ResumeLayout(false);
		PerformLayout();
		SuspendLayout();
	  	}
   	
   	
   	public KMPRuntime.Lang.FieldStack reflect;
	private KMPRuntime.Database.DataFilter dataFilter;
	[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse_ROB_DRUK_RA parentTask;
	private System.Windows.Forms.Panel DataPanel;
	private System.Windows.Forms.VScrollBar DataScroll;
	/// <summary>
	/// Screen slots; their count sets the window size used by paging and repositioning.
	/// </summary>
	private Browse_ROB_DRUK_RATable_1Row[] Rows;
	public Browse_ROB_DRUK_RATable_1Row SelectedRow;
	public KMPRuntime.Flow.TableHandler tableHandler;
	/// <summary>
	/// Filter position shown in slot 0; the selected slot is DataScroll.Value minus this value.
	/// </summary>
	private int dataScrollPosition;
	public KMPRuntime.Database.DataEngine DataSourcetableROB_DRUK_RA;
	private System.Windows.Forms.Label borderLabel25;
	private System.Windows.Forms.Label borderLabel26;
	private System.Windows.Forms.Label borderLabel27;
	private System.Windows.Forms.Label borderLabel28;
	private System.Windows.Forms.Label borderLabel29;
	private System.Windows.Forms.Label borderLabel30;
	private System.Windows.Forms.Label borderLabel31;
	private System.Windows.Forms.Label borderLabel32;
	private System.Windows.Forms.Label borderLabel33;
	private System.Windows.Forms.Label borderLabel34;
	private System.Windows.Forms.Label borderLabel35;
	private System.Windows.Forms.Label borderLabel36;
	public KMPRuntime.UI.WideLabel LabelWariant;
	public KMPRuntime.UI.WideLabel LabelStatS;
	public KMPRuntime.UI.WideLabel LabelZrodlo_FIN;
	public KMPRuntime.UI.WideLabel LabelKlucz;
	public KMPRuntime.UI.WideLabel LabelKlucz_do_wydruku;
	public KMPRuntime.UI.WideLabel LabelNrEwidencyjny;
	public KMPRuntime.UI.WideLabel LabelNazwisko_i_Imie;
	public KMPRuntime.UI.WideLabel LabelKod;
	public KMPRuntime.UI.WideLabel LabelGrupa;
	public KMPRuntime.UI.WideLabel LabelKwota_Dofin;
	public KMPRuntime.UI.WideLabel LabelKwota_IKS;
	public KMPRuntime.UI.WideLabel LabelKwota_Pracownika;
	/// <summary>
	/// Single shared record buffer: DataInitialize fills it, and the search getters and registered
	/// fields read it.
	/// </summary>
	public ZENRIVAN.Model.TableROB_DRUK_RA tableROB_DRUK_RA = new ZENRIVAN.Model.TableROB_DRUK_RA();
	public bool dbInit = true;
	/// <summary>
	/// Row currently held in the model, or TABLE_ROW_NOT_LOADED; DataInitialize uses it to skip
	/// repeated reads.
	/// </summary>
	private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
}
}
