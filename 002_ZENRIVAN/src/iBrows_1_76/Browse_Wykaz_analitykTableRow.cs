/*
 * Shows one record of a scrolling grid as a 4528×20 pixel strip: 34 editors separated by label
 * lines. It moves values between those editors and the record objects held by the owning table and
 * task. The owning table calls InitializeData with a row number; the row asks the table to
 * position on that record, copies every field into its editor and becomes visible, or hides itself
 * when the table reports no record. SelectRow restyles all 36 border labels to mark the current
 * row and can pull focus into it. Each editor's Enter handler records it as the current control in
 * the task's executionControl, and its Validated handler writes user edits back to the task's
 * tableWYKANAL before calling ExecuteFlow. Table must be set before any of this runs, because
 * every path reaches the task through it.
 */
namespace ZENRIVAN.iBrows_1_76
{
    using System;
    using System.Collections;
    using System.Data.Odbc;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
	using KMPRuntime.UI;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
    
    /// <summary>
    /// One grid line as a UserControl. It keeps no copy of the record in fields of its own, so what
    /// the user sees is only what the editors hold after the last InitializeData call or the last
    /// edit.
    /// </summary>
    public class Browse_Wykaz_analitykTableRow : System.Windows.Forms.UserControl
    {
    	/// <summary>
    	/// Position of this row in the grid, handed to Table.TaskRecordInitialize when focus enters
    	/// the row. It is public and assigned from outside, since neither the constructor nor
    	/// InitializeData sets it; until then it holds the int default of 0.
    	/// </summary>
    	public int RowNumber;
    	/// <summary>
    	/// Backing store for Table. It is null until a caller assigns it, and the parentTask
    	/// property and every handler dereference it, so any event or InitializeData call before
    	/// assignment throws NullReferenceException.
    	/// </summary>
    	private Browse_Wykaz_analitykTable parentTable;
    	
        /// <summary>
        /// One editor per record column, public so the owning table can reach them. All start
        /// read-only in InitializeComponent and get their working ReadOnly state from
        /// InitializeData. TabIndex runs from 1 to 34 in the order these fields are declared, which
        /// is also their left-to-right order on screen.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableWYKANAL_RDAnalityk;
        public KMPRuntime.UI.TextEditor EdittableWYKANAL_NZGrupy;
        /// <summary>
        /// Rozrach and TPGrupyP are the two columns whose Validated handlers do not store typed
        /// text as is. They pass it through Common.FindRangedText with a range taken from the
        /// task's table.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableWYKANAL_Rozrach;
        public KMPRuntime.UI.TextEditor EdittableWYKANAL_TPGrupyP;
        /// <summary>
        /// Czyksna0analit and Logical6 to Logical9 are bound through the table's _String
        /// properties. These editors exchange plain text, and any conversion is done by those
        /// properties, not in this class.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableWYKANAL_Czyksna0analit;
        public KMPRuntime.UI.TextEditor EdittableWYKANAL_Logical6;
        public KMPRuntime.UI.TextEditor EdittableWYKANAL_Logical7;
        public KMPRuntime.UI.TextEditor EdittableWYKANAL_Logical8;
        public KMPRuntime.UI.TextEditor EdittableWYKANAL_Logical9;
        /// <summary>
        /// The five DateEditor columns exchange DateTime values through SetValueIfDifferent and
        /// Value rather than text. Each is 78 pixels wide and, unlike the text editors, gets no
        /// Mask in InitializeComponent.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableWYKANAL_Date10;
        public KMPRuntime.UI.DateEditor EdittableWYKANAL_Date11;
        public KMPRuntime.UI.DateEditor EdittableWYKANAL_Date12;
        public KMPRuntime.UI.DateEditor EdittableWYKANAL_Date13;
        public KMPRuntime.UI.DateEditor EdittableWYKANAL_Date14;
        /// <summary>
        /// Free-text columns bound one-to-one to string properties of the same name. Their widths
        /// grow in groups: 12 pixels for Alpha15 to Alpha19, 40 for Alpha21 to Alpha24, 145 for
        /// Alpha25 to Alpha29 and 355 for Alpha30 to Alpha34.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableWYKANAL_Alpha15;
        public KMPRuntime.UI.TextEditor EdittableWYKANAL_Alpha16;
        public KMPRuntime.UI.TextEditor EdittableWYKANAL_Alpha17;
        public KMPRuntime.UI.TextEditor EdittableWYKANAL_Alpha18;
        public KMPRuntime.UI.TextEditor EdittableWYKANAL_Alpha19;
        /// <summary>
        /// Sits between Alpha19 and Alpha21 in tab order and is bound the same way as them. The gap
        /// after its 40-pixel column is wider than the others: the editor ends at x 1572 and the
        /// next separator is at x 1665.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableWYKANAL_KGNRIDl2KS4J5;
        public KMPRuntime.UI.TextEditor EdittableWYKANAL_Alpha21;
        public KMPRuntime.UI.TextEditor EdittableWYKANAL_Alpha22;
        public KMPRuntime.UI.TextEditor EdittableWYKANAL_Alpha23;
        public KMPRuntime.UI.TextEditor EdittableWYKANAL_Alpha24;
        public KMPRuntime.UI.TextEditor EdittableWYKANAL_Alpha25;
        public KMPRuntime.UI.TextEditor EdittableWYKANAL_Alpha26;
        public KMPRuntime.UI.TextEditor EdittableWYKANAL_Alpha27;
        public KMPRuntime.UI.TextEditor EdittableWYKANAL_Alpha28;
        public KMPRuntime.UI.TextEditor EdittableWYKANAL_Alpha29;
        public KMPRuntime.UI.TextEditor EdittableWYKANAL_Alpha30;
        public KMPRuntime.UI.TextEditor EdittableWYKANAL_Alpha31;
        public KMPRuntime.UI.TextEditor EdittableWYKANAL_Alpha32;
        public KMPRuntime.UI.TextEditor EdittableWYKANAL_Alpha33;
        public KMPRuntime.UI.TextEditor EdittableWYKANAL_Alpha34;
        
		/// <summary>
		/// Full-width horizontal lines at the top (y -1) and bottom (y 19) of the 20-pixel row.
		/// Together with the vertical labels, they are the only controls SelectRow changes to show
		/// selection.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// Vertical 2×20 separators, one to the left of each of the 34 columns, running from x 0
		/// for borderLabel69 to x 4140 for borderLabel102. Each editor starts 4 to 6 pixels right
		/// of its separator; for example, borderLabel70 is at 74 and NZGrupy at 79, and NZGrupy's
		/// 215 pixels end at 294, just before borderLabel71 at 299.
		/// </summary>
		private System.Windows.Forms.Label borderLabel69;
		private System.Windows.Forms.Label borderLabel70;
		private System.Windows.Forms.Label borderLabel71;
		private System.Windows.Forms.Label borderLabel72;
		private System.Windows.Forms.Label borderLabel73;
		private System.Windows.Forms.Label borderLabel74;
		private System.Windows.Forms.Label borderLabel75;
		private System.Windows.Forms.Label borderLabel76;
		private System.Windows.Forms.Label borderLabel77;
		private System.Windows.Forms.Label borderLabel78;
		private System.Windows.Forms.Label borderLabel79;
		private System.Windows.Forms.Label borderLabel80;
		private System.Windows.Forms.Label borderLabel81;
		private System.Windows.Forms.Label borderLabel82;
		private System.Windows.Forms.Label borderLabel83;
		private System.Windows.Forms.Label borderLabel84;
		private System.Windows.Forms.Label borderLabel85;
		private System.Windows.Forms.Label borderLabel86;
		private System.Windows.Forms.Label borderLabel87;
		private System.Windows.Forms.Label borderLabel88;
		private System.Windows.Forms.Label borderLabel89;
		private System.Windows.Forms.Label borderLabel90;
		private System.Windows.Forms.Label borderLabel91;
		private System.Windows.Forms.Label borderLabel92;
		private System.Windows.Forms.Label borderLabel93;
		private System.Windows.Forms.Label borderLabel94;
		private System.Windows.Forms.Label borderLabel95;
		private System.Windows.Forms.Label borderLabel96;
		private System.Windows.Forms.Label borderLabel97;
		private System.Windows.Forms.Label borderLabel98;
		private System.Windows.Forms.Label borderLabel99;
		private System.Windows.Forms.Label borderLabel100;
		private System.Windows.Forms.Label borderLabel101;
		private System.Windows.Forms.Label borderLabel102;

		/// <summary>
		/// All child controls and the row's own Enter handler are created and wired here. Table and
		/// RowNumber are not touched and must be assigned by the caller before the row receives
		/// focus or data.
		/// </summary>
		public Browse_Wykaz_analitykTableRow()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// Virtual so a derived row can supply another table. The setter only stores the reference;
        /// it neither reloads data nor changes visibility, so a caller that swaps tables must call
        /// InitializeData itself.
        /// </summary>
        public virtual Browse_Wykaz_analitykTable Table
        {
        	get
        	{
        		return parentTable;
        	}
        	set
        	{
        		parentTable = value;
        	}
        }
        
        /// <summary>
        /// Shortcut through Table to the owning task, evaluated afresh on every use. After Table is
        /// replaced, all later reads of executionControl and writes to tableWYKANAL go to the new
        /// table's task.
        /// </summary>
        private Browse_Wykaz_analityk parentTask
        {
        	get
        	{
        		return	Table.parentTask;
        	}
        }

		/// <summary>
		/// Runs when focus enters any part of the row, including one of its editors. The record for
		/// RowNumber is only initialized when Table.dbInit is false and the task already contains
		/// focus. Focus that arrives while dbInit is true, or while focus lies outside the task,
		/// leaves the record alone.
		/// </summary>
		private void Browse_Wykaz_analitykTableRow_Enter(System.Object sender, System.EventArgs e)
		{
			// Tutaj obsługa przekazywania focusa z wiersza na kontrolkę
			if ((!this.Table.dbInit) && this.parentTask.ContainsFocus)
			{
				#region Block
				// Passes the stored RowNumber field, not a value computed here. A row whose
				// RowNumber was never assigned asks for row 0.
				this.Table.TaskRecordInitialize(this.RowNumber);
				#endregion Block
			}
		}
		
		/// <summary>
		/// Passes the row itself, not one of its editors, to Runtime.Focus. The choice of which
		/// child ends up active is therefore not made in this handler.
		/// </summary>
		private void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			
			// Tutaj obsługa przekazywania focusa z wiersza na wiersz
			Runtime.Focus(this);
		}
		
		/// <summary>
		/// Loads one record into the editors. Table.DataInitialize decides whether RowNumber has a
		/// record. On true, every editor gets its ReadOnly flag and its value and the row is shown;
		/// on false, the row is only hidden, and the editors keep whatever they showed before. The
		/// parameter shadows the RowNumber field, and this method leaves that field unchanged.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			
			// The table, not the row, positions on the record. The reads of Table.tableWYKANAL
			// below happen only after this call has returned true.
			if (Table.DataInitialize(RowNumber))
			{
				// Tutaj obsługa ustawiania atrybutów dla poszczególnych kontrolek w czytaniu i edycji
				EdittableWYKANAL_RDAnalityk.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Values are read here from Table.tableWYKANAL, while the Validated handlers write
				// to parentTask.tableWYKANAL.
				string	WYKANAL_RDAnalityk = Table.tableWYKANAL.RDAnalityk;
				// The same two steps, ReadOnly first and then the value, repeat for all 34 editors
				// in tab order. A new column needs both steps here as well as its own Enter and
				// Validated handlers.
				EdittableWYKANAL_RDAnalityk.SetTextIfDifferent(WYKANAL_RDAnalityk);
				EdittableWYKANAL_NZGrupy.ReadOnly = parentTask.executionControl.IsSelectMode;
				string	WYKANAL_NZGrupy = Table.tableWYKANAL.NZGrupy;
				EdittableWYKANAL_NZGrupy.SetTextIfDifferent(WYKANAL_NZGrupy);
				EdittableWYKANAL_Rozrach.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Rozrach is read through Rozrach_String, the same property its Validated handler
				// writes after range resolution.
				string	WYKANAL_Rozrach = Table.tableWYKANAL.Rozrach_String;
				EdittableWYKANAL_Rozrach.SetTextIfDifferent(WYKANAL_Rozrach);
				EdittableWYKANAL_TPGrupyP.ReadOnly = parentTask.executionControl.IsSelectMode;
				// TPGrupyP is read through the plain property, with no _String variant. It is the
				// same property its Validated handler writes after FindRangedText.
				string	WYKANAL_TPGrupyP = Table.tableWYKANAL.TPGrupyP;
				EdittableWYKANAL_TPGrupyP.SetTextIfDifferent(WYKANAL_TPGrupyP);
				EdittableWYKANAL_Czyksna0analit.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Czyksna0analit is loaded as text through its _String property, in the same way
				// its Validated handler stores the raw editor text.
				string	WYKANAL_Czyksna0analit = Table.tableWYKANAL.Czyksna0analit_String;
				EdittableWYKANAL_Czyksna0analit.SetTextIfDifferent(WYKANAL_Czyksna0analit);
				EdittableWYKANAL_Logical6.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Logical6 to Logical9 load through _String properties into text editors,
				// mirroring the way their Validated handlers store text back.
				string	WYKANAL_Logical6 = Table.tableWYKANAL.Logical6_String;
				EdittableWYKANAL_Logical6.SetTextIfDifferent(WYKANAL_Logical6);
				EdittableWYKANAL_Logical7.ReadOnly = parentTask.executionControl.IsSelectMode;
				string	WYKANAL_Logical7 = Table.tableWYKANAL.Logical7_String;
				EdittableWYKANAL_Logical7.SetTextIfDifferent(WYKANAL_Logical7);
				EdittableWYKANAL_Logical8.ReadOnly = parentTask.executionControl.IsSelectMode;
				string	WYKANAL_Logical8 = Table.tableWYKANAL.Logical8_String;
				EdittableWYKANAL_Logical8.SetTextIfDifferent(WYKANAL_Logical8);
				EdittableWYKANAL_Logical9.ReadOnly = parentTask.executionControl.IsSelectMode;
				string	WYKANAL_Logical9 = Table.tableWYKANAL.Logical9_String;
				EdittableWYKANAL_Logical9.SetTextIfDifferent(WYKANAL_Logical9);
				EdittableWYKANAL_Date10.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Each date is copied into a local DateTime and pushed with SetValueIfDifferent.
				// The editor's Value is what EdittableWYKANAL_Date10_Validated later writes back.
				DateTime	WYKANAL_Date10 = Table.tableWYKANAL.Date10;
				EdittableWYKANAL_Date10.SetValueIfDifferent(WYKANAL_Date10);
				EdittableWYKANAL_Date11.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime	WYKANAL_Date11 = Table.tableWYKANAL.Date11;
				EdittableWYKANAL_Date11.SetValueIfDifferent(WYKANAL_Date11);
				EdittableWYKANAL_Date12.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime	WYKANAL_Date12 = Table.tableWYKANAL.Date12;
				EdittableWYKANAL_Date12.SetValueIfDifferent(WYKANAL_Date12);
				EdittableWYKANAL_Date13.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime	WYKANAL_Date13 = Table.tableWYKANAL.Date13;
				EdittableWYKANAL_Date13.SetValueIfDifferent(WYKANAL_Date13);
				EdittableWYKANAL_Date14.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime	WYKANAL_Date14 = Table.tableWYKANAL.Date14;
				EdittableWYKANAL_Date14.SetValueIfDifferent(WYKANAL_Date14);
				EdittableWYKANAL_Alpha15.ReadOnly = parentTask.executionControl.IsSelectMode;
				string	WYKANAL_Alpha15 = Table.tableWYKANAL.Alpha15;
				EdittableWYKANAL_Alpha15.SetTextIfDifferent(WYKANAL_Alpha15);
				EdittableWYKANAL_Alpha16.ReadOnly = parentTask.executionControl.IsSelectMode;
				string	WYKANAL_Alpha16 = Table.tableWYKANAL.Alpha16;
				EdittableWYKANAL_Alpha16.SetTextIfDifferent(WYKANAL_Alpha16);
				EdittableWYKANAL_Alpha17.ReadOnly = parentTask.executionControl.IsSelectMode;
				string	WYKANAL_Alpha17 = Table.tableWYKANAL.Alpha17;
				EdittableWYKANAL_Alpha17.SetTextIfDifferent(WYKANAL_Alpha17);
				EdittableWYKANAL_Alpha18.ReadOnly = parentTask.executionControl.IsSelectMode;
				string	WYKANAL_Alpha18 = Table.tableWYKANAL.Alpha18;
				EdittableWYKANAL_Alpha18.SetTextIfDifferent(WYKANAL_Alpha18);
				EdittableWYKANAL_Alpha19.ReadOnly = parentTask.executionControl.IsSelectMode;
				string	WYKANAL_Alpha19 = Table.tableWYKANAL.Alpha19;
				EdittableWYKANAL_Alpha19.SetTextIfDifferent(WYKANAL_Alpha19);
				EdittableWYKANAL_KGNRIDl2KS4J5.ReadOnly = parentTask.executionControl.IsSelectMode;
				// KGNRIDl2KS4J5 uses the same name for the editor and the table property. It is
				// loaded in column order between Alpha19 and Alpha21, matching its TabIndex of 20.
				string	WYKANAL_KGNRIDl2KS4J5 = Table.tableWYKANAL.KGNRIDl2KS4J5;
				EdittableWYKANAL_KGNRIDl2KS4J5.SetTextIfDifferent(WYKANAL_KGNRIDl2KS4J5);
				EdittableWYKANAL_Alpha21.ReadOnly = parentTask.executionControl.IsSelectMode;
				string	WYKANAL_Alpha21 = Table.tableWYKANAL.Alpha21;
				EdittableWYKANAL_Alpha21.SetTextIfDifferent(WYKANAL_Alpha21);
				EdittableWYKANAL_Alpha22.ReadOnly = parentTask.executionControl.IsSelectMode;
				string	WYKANAL_Alpha22 = Table.tableWYKANAL.Alpha22;
				EdittableWYKANAL_Alpha22.SetTextIfDifferent(WYKANAL_Alpha22);
				EdittableWYKANAL_Alpha23.ReadOnly = parentTask.executionControl.IsSelectMode;
				string	WYKANAL_Alpha23 = Table.tableWYKANAL.Alpha23;
				EdittableWYKANAL_Alpha23.SetTextIfDifferent(WYKANAL_Alpha23);
				EdittableWYKANAL_Alpha24.ReadOnly = parentTask.executionControl.IsSelectMode;
				string	WYKANAL_Alpha24 = Table.tableWYKANAL.Alpha24;
				EdittableWYKANAL_Alpha24.SetTextIfDifferent(WYKANAL_Alpha24);
				EdittableWYKANAL_Alpha25.ReadOnly = parentTask.executionControl.IsSelectMode;
				string	WYKANAL_Alpha25 = Table.tableWYKANAL.Alpha25;
				EdittableWYKANAL_Alpha25.SetTextIfDifferent(WYKANAL_Alpha25);
				EdittableWYKANAL_Alpha26.ReadOnly = parentTask.executionControl.IsSelectMode;
				string	WYKANAL_Alpha26 = Table.tableWYKANAL.Alpha26;
				EdittableWYKANAL_Alpha26.SetTextIfDifferent(WYKANAL_Alpha26);
				EdittableWYKANAL_Alpha27.ReadOnly = parentTask.executionControl.IsSelectMode;
				string	WYKANAL_Alpha27 = Table.tableWYKANAL.Alpha27;
				EdittableWYKANAL_Alpha27.SetTextIfDifferent(WYKANAL_Alpha27);
				EdittableWYKANAL_Alpha28.ReadOnly = parentTask.executionControl.IsSelectMode;
				string	WYKANAL_Alpha28 = Table.tableWYKANAL.Alpha28;
				EdittableWYKANAL_Alpha28.SetTextIfDifferent(WYKANAL_Alpha28);
				EdittableWYKANAL_Alpha29.ReadOnly = parentTask.executionControl.IsSelectMode;
				string	WYKANAL_Alpha29 = Table.tableWYKANAL.Alpha29;
				EdittableWYKANAL_Alpha29.SetTextIfDifferent(WYKANAL_Alpha29);
				EdittableWYKANAL_Alpha30.ReadOnly = parentTask.executionControl.IsSelectMode;
				string	WYKANAL_Alpha30 = Table.tableWYKANAL.Alpha30;
				EdittableWYKANAL_Alpha30.SetTextIfDifferent(WYKANAL_Alpha30);
				EdittableWYKANAL_Alpha31.ReadOnly = parentTask.executionControl.IsSelectMode;
				string	WYKANAL_Alpha31 = Table.tableWYKANAL.Alpha31;
				EdittableWYKANAL_Alpha31.SetTextIfDifferent(WYKANAL_Alpha31);
				EdittableWYKANAL_Alpha32.ReadOnly = parentTask.executionControl.IsSelectMode;
				string	WYKANAL_Alpha32 = Table.tableWYKANAL.Alpha32;
				EdittableWYKANAL_Alpha32.SetTextIfDifferent(WYKANAL_Alpha32);
				EdittableWYKANAL_Alpha33.ReadOnly = parentTask.executionControl.IsSelectMode;
				string	WYKANAL_Alpha33 = Table.tableWYKANAL.Alpha33;
				EdittableWYKANAL_Alpha33.SetTextIfDifferent(WYKANAL_Alpha33);
				EdittableWYKANAL_Alpha34.ReadOnly = parentTask.executionControl.IsSelectMode;
				string	WYKANAL_Alpha34 = Table.tableWYKANAL.Alpha34;
				EdittableWYKANAL_Alpha34.SetTextIfDifferent(WYKANAL_Alpha34);
				
				// Set only after all 34 editors are filled, so a row that was hidden reappears
				// already holding the new record's values.
				this.Visible = true;
			}
			else
			{
				// Hiding is the only action when no record exists. ReadOnly flags and values stay
				// as they were until a later successful DataInitialize overwrites them in the
				// branch above.
				this.Visible = false;
			}
		}
		
		/// <summary>
		/// Marks this row as selected or not by restyling the 36 border labels: FixedSingle for the
		/// selected row, Fixed3D otherwise. Fixed3D is also the style InitializeComponent starts
		/// with. Focus and visibility are only touched when selecting while the task contains
		/// focus; deselecting never moves focus or hides the row.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Guarding on ContainsFocus means that selecting a row while focus is outside the
				// task only changes the borders and does not pull focus into the task.
				if (parentTask.ContainsFocus)
				{
					// Made visible before Runtime.Focus is called, because a hidden Windows Forms
					// control cannot receive focus.
					this.Visible = true;
					Runtime.Focus(this);
				}
				#region Block
				// Every label is listed explicitly. A border label added in InitializeComponent
				// must also be added here and in the else branch, or it keeps the Fixed3D style
				// while the rest of the row shows as selected.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				#endregion Block
			}
			else
			{
				#region Block
				// Restores the Fixed3D look, the style InitializeComponent gives every label, on
				// exactly the labels the selected branch changed.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				#endregion Block
			}
			
		}

		/// <summary>
		/// Every editor's Enter handler follows this pattern. The entered control is stored as
		/// executionControl.CurrentControl first, so HasControlChanged is asked only after the new
		/// control is recorded. Only when it reports a change is the status message set to an empty
		/// string; otherwise any message already shown stays.
		/// </summary>
		private void EdittableWYKANAL_RDAnalityk_Enter(System.Object sender, System.EventArgs e)
		{
			
			// Taken from sender rather than from the field. The cast needs the handler to stay
			// attached to a Control; any other sender would throw InvalidCastException.
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Every Validated handler follows this pattern. Text is stored into the task's record only
		/// when binding is on, the editor is enabled, it is not read-only and IsUserModified is
		/// true; otherwise the record is left untouched. The bookkeeping and ExecuteFlow call that
		/// follow run in both cases, so flow runs even when nothing was written.
		/// </summary>
		private void EdittableWYKANAL_RDAnalityk_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWYKANAL_RDAnalityk.Enabled && !EdittableWYKANAL_RDAnalityk.ReadOnly && EdittableWYKANAL_RDAnalityk.IsUserModified)
			{
				// Stored exactly as typed, with no range check; only Rozrach and TPGrupyP go
				// through FindRangedText.
				parentTask.tableWYKANAL.RDAnalityk = EdittableWYKANAL_RDAnalityk.Text;
			}
			
			// PreviousControl is set to the editor being left and CurrentControl to this row's
			// ActiveControl before ExecuteFlow runs. ExecuteFlow then receives the task, sender
			// and this.ActiveControl, the same pair just recorded.
			parentTask.executionControl.PreviousControl = this.EdittableWYKANAL_RDAnalityk;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// The Enter handlers differ only in which editor raises them; the logic is identical
		/// because the control comes from sender.
		/// </summary>
		private void EdittableWYKANAL_NZGrupy_Enter(System.Object sender, System.EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// NZGrupy binds its 215-pixel editor, the widest of the first four columns, directly to
		/// the string property NZGrupy.
		/// </summary>
		private void EdittableWYKANAL_NZGrupy_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWYKANAL_NZGrupy.Enabled && !EdittableWYKANAL_NZGrupy.ReadOnly && EdittableWYKANAL_NZGrupy.IsUserModified)
			{
				parentTask.tableWYKANAL.NZGrupy = EdittableWYKANAL_NZGrupy.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableWYKANAL_NZGrupy;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Rozrach's Enter is the plain pattern; its range handling happens only on Validated.
		/// </summary>
		private void EdittableWYKANAL_Rozrach_Enter(System.Object sender, System.EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Unlike the plain columns, the typed text is resolved against range_Rozrach before it is
		/// stored.
		/// </summary>
		private void EdittableWYKANAL_Rozrach_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWYKANAL_Rozrach.Enabled && !EdittableWYKANAL_Rozrach.ReadOnly && EdittableWYKANAL_Rozrach.IsUserModified)
			{
				#region Block
				string	s;
				// FindRangedText receives the typed text, the value currently stored in
				// Rozrach_String and range_Rozrach. Whatever it returns is written to both the
				// table and the editor, so after this block the two hold the same string. For
				// example, if it returns the stored value unchanged, the editor shows that value
				// again instead of the typed text.
				s = Common.FindRangedText(EdittableWYKANAL_Rozrach.Text, parentTask.tableWYKANAL.Rozrach_String, parentTask.tableWYKANAL.range_Rozrach);
				parentTask.tableWYKANAL.Rozrach_String = s;
				// Writing the result back to Text replaces what the user typed, so the editor does
				// not keep text that differs from what was stored.
				EdittableWYKANAL_Rozrach.Text = s;
				#endregion Block
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableWYKANAL_Rozrach;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableWYKANAL_TPGrupyP_Enter(System.Object sender, System.EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Uses the same range resolution as Rozrach, but against range_TPGrupyP and the plain
		/// TPGrupyP property. This is also the only editor created with AutoSkip = true.
		/// </summary>
		private void EdittableWYKANAL_TPGrupyP_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWYKANAL_TPGrupyP.Enabled && !EdittableWYKANAL_TPGrupyP.ReadOnly && EdittableWYKANAL_TPGrupyP.IsUserModified)
			{
				#region Block
				string	s;
				// The current TPGrupyP value is passed as the second argument before it is
				// overwritten, so FindRangedText sees the value as it was before this edit.
				s = Common.FindRangedText(EdittableWYKANAL_TPGrupyP.Text, parentTask.tableWYKANAL.TPGrupyP, parentTask.tableWYKANAL.range_TPGrupyP);
				parentTask.tableWYKANAL.TPGrupyP = s;
				EdittableWYKANAL_TPGrupyP.Text = s;
				#endregion Block
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableWYKANAL_TPGrupyP;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableWYKANAL_Czyksna0analit_Enter(System.Object sender, System.EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The raw editor text goes to Czyksna0analit_String, and any conversion to the stored
		/// value happens in that property, not here.
		/// </summary>
		private void EdittableWYKANAL_Czyksna0analit_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWYKANAL_Czyksna0analit.Enabled && !EdittableWYKANAL_Czyksna0analit.ReadOnly && EdittableWYKANAL_Czyksna0analit.IsUserModified)
			{
				parentTask.tableWYKANAL.Czyksna0analit_String = EdittableWYKANAL_Czyksna0analit.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableWYKANAL_Czyksna0analit;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableWYKANAL_Logical6_Enter(System.Object sender, System.EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Logical6 to Logical9 use the same _String binding as Czyksna0analit. Each handler names
		/// its own editor four times in the guard, so copying one for a new column means renaming
		/// every reference.
		/// </summary>
		private void EdittableWYKANAL_Logical6_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWYKANAL_Logical6.Enabled && !EdittableWYKANAL_Logical6.ReadOnly && EdittableWYKANAL_Logical6.IsUserModified)
			{
				parentTask.tableWYKANAL.Logical6_String = EdittableWYKANAL_Logical6.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableWYKANAL_Logical6;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableWYKANAL_Logical7_Enter(System.Object sender, System.EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableWYKANAL_Logical7_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWYKANAL_Logical7.Enabled && !EdittableWYKANAL_Logical7.ReadOnly && EdittableWYKANAL_Logical7.IsUserModified)
			{
				parentTask.tableWYKANAL.Logical7_String = EdittableWYKANAL_Logical7.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableWYKANAL_Logical7;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableWYKANAL_Logical8_Enter(System.Object sender, System.EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableWYKANAL_Logical8_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWYKANAL_Logical8.Enabled && !EdittableWYKANAL_Logical8.ReadOnly && EdittableWYKANAL_Logical8.IsUserModified)
			{
				parentTask.tableWYKANAL.Logical8_String = EdittableWYKANAL_Logical8.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableWYKANAL_Logical8;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableWYKANAL_Logical9_Enter(System.Object sender, System.EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableWYKANAL_Logical9_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWYKANAL_Logical9.Enabled && !EdittableWYKANAL_Logical9.ReadOnly && EdittableWYKANAL_Logical9.IsUserModified)
			{
				parentTask.tableWYKANAL.Logical9_String = EdittableWYKANAL_Logical9.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableWYKANAL_Logical9;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Date editors use the same Enter bookkeeping as text editors. The cast to Control works
		/// for DateEditor too, since it is added to Controls like the others.
		/// </summary>
		private void EdittableWYKANAL_Date10_Enter(System.Object sender, System.EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the editor's DateTime Value directly, with no string step, under the same
		/// four-part guard as the text columns.
		/// </summary>
		private void EdittableWYKANAL_Date10_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWYKANAL_Date10.Enabled && !EdittableWYKANAL_Date10.ReadOnly && EdittableWYKANAL_Date10.IsUserModified)
			{
				parentTask.tableWYKANAL.Date10 = EdittableWYKANAL_Date10.Value;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableWYKANAL_Date10;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableWYKANAL_Date11_Enter(System.Object sender, System.EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableWYKANAL_Date11_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWYKANAL_Date11.Enabled && !EdittableWYKANAL_Date11.ReadOnly && EdittableWYKANAL_Date11.IsUserModified)
			{
				parentTask.tableWYKANAL.Date11 = EdittableWYKANAL_Date11.Value;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableWYKANAL_Date11;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableWYKANAL_Date12_Enter(System.Object sender, System.EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableWYKANAL_Date12_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWYKANAL_Date12.Enabled && !EdittableWYKANAL_Date12.ReadOnly && EdittableWYKANAL_Date12.IsUserModified)
			{
				parentTask.tableWYKANAL.Date12 = EdittableWYKANAL_Date12.Value;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableWYKANAL_Date12;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableWYKANAL_Date13_Enter(System.Object sender, System.EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableWYKANAL_Date13_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWYKANAL_Date13.Enabled && !EdittableWYKANAL_Date13.ReadOnly && EdittableWYKANAL_Date13.IsUserModified)
			{
				parentTask.tableWYKANAL.Date13 = EdittableWYKANAL_Date13.Value;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableWYKANAL_Date13;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableWYKANAL_Date14_Enter(System.Object sender, System.EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Last of the date columns. Tab order then continues to Alpha15 at x 1232.
		/// </summary>
		private void EdittableWYKANAL_Date14_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWYKANAL_Date14.Enabled && !EdittableWYKANAL_Date14.ReadOnly && EdittableWYKANAL_Date14.IsUserModified)
			{
				parentTask.tableWYKANAL.Date14 = EdittableWYKANAL_Date14.Value;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableWYKANAL_Date14;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableWYKANAL_Alpha15_Enter(System.Object sender, System.EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The Alpha columns store Text unchanged into string properties of the same name.
		/// </summary>
		private void EdittableWYKANAL_Alpha15_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWYKANAL_Alpha15.Enabled && !EdittableWYKANAL_Alpha15.ReadOnly && EdittableWYKANAL_Alpha15.IsUserModified)
			{
				parentTask.tableWYKANAL.Alpha15 = EdittableWYKANAL_Alpha15.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableWYKANAL_Alpha15;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableWYKANAL_Alpha16_Enter(System.Object sender, System.EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableWYKANAL_Alpha16_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWYKANAL_Alpha16.Enabled && !EdittableWYKANAL_Alpha16.ReadOnly && EdittableWYKANAL_Alpha16.IsUserModified)
			{
				parentTask.tableWYKANAL.Alpha16 = EdittableWYKANAL_Alpha16.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableWYKANAL_Alpha16;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableWYKANAL_Alpha17_Enter(System.Object sender, System.EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableWYKANAL_Alpha17_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWYKANAL_Alpha17.Enabled && !EdittableWYKANAL_Alpha17.ReadOnly && EdittableWYKANAL_Alpha17.IsUserModified)
			{
				parentTask.tableWYKANAL.Alpha17 = EdittableWYKANAL_Alpha17.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableWYKANAL_Alpha17;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableWYKANAL_Alpha18_Enter(System.Object sender, System.EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableWYKANAL_Alpha18_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWYKANAL_Alpha18.Enabled && !EdittableWYKANAL_Alpha18.ReadOnly && EdittableWYKANAL_Alpha18.IsUserModified)
			{
				parentTask.tableWYKANAL.Alpha18 = EdittableWYKANAL_Alpha18.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableWYKANAL_Alpha18;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableWYKANAL_Alpha19_Enter(System.Object sender, System.EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableWYKANAL_Alpha19_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWYKANAL_Alpha19.Enabled && !EdittableWYKANAL_Alpha19.ReadOnly && EdittableWYKANAL_Alpha19.IsUserModified)
			{
				parentTask.tableWYKANAL.Alpha19 = EdittableWYKANAL_Alpha19.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableWYKANAL_Alpha19;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// KGNRIDl2KS4J5 uses the standard Enter bookkeeping; nothing in its handling depends on
		/// its unusual name.
		/// </summary>
		private void EdittableWYKANAL_KGNRIDl2KS4J5_Enter(System.Object sender, System.EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same pattern as the Alpha columns. PreviousControl becomes the KGNRIDl2KS4J5 editor
		/// itself, and ExecuteFlow receives that editor as sender.
		/// </summary>
		private void EdittableWYKANAL_KGNRIDl2KS4J5_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWYKANAL_KGNRIDl2KS4J5.Enabled && !EdittableWYKANAL_KGNRIDl2KS4J5.ReadOnly && EdittableWYKANAL_KGNRIDl2KS4J5.IsUserModified)
			{
				parentTask.tableWYKANAL.KGNRIDl2KS4J5 = EdittableWYKANAL_KGNRIDl2KS4J5.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableWYKANAL_KGNRIDl2KS4J5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableWYKANAL_Alpha21_Enter(System.Object sender, System.EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableWYKANAL_Alpha21_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWYKANAL_Alpha21.Enabled && !EdittableWYKANAL_Alpha21.ReadOnly && EdittableWYKANAL_Alpha21.IsUserModified)
			{
				parentTask.tableWYKANAL.Alpha21 = EdittableWYKANAL_Alpha21.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableWYKANAL_Alpha21;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableWYKANAL_Alpha22_Enter(System.Object sender, System.EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableWYKANAL_Alpha22_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWYKANAL_Alpha22.Enabled && !EdittableWYKANAL_Alpha22.ReadOnly && EdittableWYKANAL_Alpha22.IsUserModified)
			{
				parentTask.tableWYKANAL.Alpha22 = EdittableWYKANAL_Alpha22.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableWYKANAL_Alpha22;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableWYKANAL_Alpha23_Enter(System.Object sender, System.EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableWYKANAL_Alpha23_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWYKANAL_Alpha23.Enabled && !EdittableWYKANAL_Alpha23.ReadOnly && EdittableWYKANAL_Alpha23.IsUserModified)
			{
				parentTask.tableWYKANAL.Alpha23 = EdittableWYKANAL_Alpha23.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableWYKANAL_Alpha23;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableWYKANAL_Alpha24_Enter(System.Object sender, System.EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableWYKANAL_Alpha24_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWYKANAL_Alpha24.Enabled && !EdittableWYKANAL_Alpha24.ReadOnly && EdittableWYKANAL_Alpha24.IsUserModified)
			{
				parentTask.tableWYKANAL.Alpha24 = EdittableWYKANAL_Alpha24.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableWYKANAL_Alpha24;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableWYKANAL_Alpha25_Enter(System.Object sender, System.EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableWYKANAL_Alpha25_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWYKANAL_Alpha25.Enabled && !EdittableWYKANAL_Alpha25.ReadOnly && EdittableWYKANAL_Alpha25.IsUserModified)
			{
				parentTask.tableWYKANAL.Alpha25 = EdittableWYKANAL_Alpha25.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableWYKANAL_Alpha25;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableWYKANAL_Alpha26_Enter(System.Object sender, System.EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableWYKANAL_Alpha26_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWYKANAL_Alpha26.Enabled && !EdittableWYKANAL_Alpha26.ReadOnly && EdittableWYKANAL_Alpha26.IsUserModified)
			{
				parentTask.tableWYKANAL.Alpha26 = EdittableWYKANAL_Alpha26.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableWYKANAL_Alpha26;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableWYKANAL_Alpha27_Enter(System.Object sender, System.EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableWYKANAL_Alpha27_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWYKANAL_Alpha27.Enabled && !EdittableWYKANAL_Alpha27.ReadOnly && EdittableWYKANAL_Alpha27.IsUserModified)
			{
				parentTask.tableWYKANAL.Alpha27 = EdittableWYKANAL_Alpha27.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableWYKANAL_Alpha27;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableWYKANAL_Alpha28_Enter(System.Object sender, System.EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableWYKANAL_Alpha28_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWYKANAL_Alpha28.Enabled && !EdittableWYKANAL_Alpha28.ReadOnly && EdittableWYKANAL_Alpha28.IsUserModified)
			{
				parentTask.tableWYKANAL.Alpha28 = EdittableWYKANAL_Alpha28.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableWYKANAL_Alpha28;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableWYKANAL_Alpha29_Enter(System.Object sender, System.EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableWYKANAL_Alpha29_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWYKANAL_Alpha29.Enabled && !EdittableWYKANAL_Alpha29.ReadOnly && EdittableWYKANAL_Alpha29.IsUserModified)
			{
				parentTask.tableWYKANAL.Alpha29 = EdittableWYKANAL_Alpha29.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableWYKANAL_Alpha29;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableWYKANAL_Alpha30_Enter(System.Object sender, System.EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Alpha30 to Alpha34 are the widest columns at 355 pixels each, placed 365 pixels apart
		/// from x 2685 to x 4145.
		/// </summary>
		private void EdittableWYKANAL_Alpha30_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWYKANAL_Alpha30.Enabled && !EdittableWYKANAL_Alpha30.ReadOnly && EdittableWYKANAL_Alpha30.IsUserModified)
			{
				parentTask.tableWYKANAL.Alpha30 = EdittableWYKANAL_Alpha30.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableWYKANAL_Alpha30;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableWYKANAL_Alpha31_Enter(System.Object sender, System.EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableWYKANAL_Alpha31_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWYKANAL_Alpha31.Enabled && !EdittableWYKANAL_Alpha31.ReadOnly && EdittableWYKANAL_Alpha31.IsUserModified)
			{
				parentTask.tableWYKANAL.Alpha31 = EdittableWYKANAL_Alpha31.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableWYKANAL_Alpha31;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableWYKANAL_Alpha32_Enter(System.Object sender, System.EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableWYKANAL_Alpha32_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWYKANAL_Alpha32.Enabled && !EdittableWYKANAL_Alpha32.ReadOnly && EdittableWYKANAL_Alpha32.IsUserModified)
			{
				parentTask.tableWYKANAL.Alpha32 = EdittableWYKANAL_Alpha32.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableWYKANAL_Alpha32;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableWYKANAL_Alpha33_Enter(System.Object sender, System.EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableWYKANAL_Alpha33_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWYKANAL_Alpha33.Enabled && !EdittableWYKANAL_Alpha33.ReadOnly && EdittableWYKANAL_Alpha33.IsUserModified)
			{
				parentTask.tableWYKANAL.Alpha33 = EdittableWYKANAL_Alpha33.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableWYKANAL_Alpha33;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Entering the last column follows the same rule: when HasControlChanged is false, the
		/// status line is left as it is.
		/// </summary>
		private void EdittableWYKANAL_Alpha34_Enter(System.Object sender, System.EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Last editor in tab order (TabIndex 34). Its column ends at x 4500, inside the 4528-pixel
		/// row, and no vertical separator follows it.
		/// </summary>
		private void EdittableWYKANAL_Alpha34_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWYKANAL_Alpha34.Enabled && !EdittableWYKANAL_Alpha34.ReadOnly && EdittableWYKANAL_Alpha34.IsUserModified)
			{
				parentTask.tableWYKANAL.Alpha34 = EdittableWYKANAL_Alpha34.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableWYKANAL_Alpha34;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

        /// <summary>
        /// Builds the row in three passes. First it creates the 34 editors. Then it configures each
        /// one: colors, flat border, font, position at y 3, a Mask for text editors only, ReadOnly
        /// = true, TabIndex, and its Enter and Validated handlers. Last it creates the 36 border
        /// labels and adds them to Controls before the editors. Layout is suspended for the whole
        /// build and resumed once at the end. Because every editor starts read-only, the row
        /// accepts no edits until InitializeData sets ReadOnly from IsSelectMode.
        /// </summary>
        private void InitializeComponent()
		{
            this.EdittableWYKANAL_RDAnalityk = new KMPRuntime.UI.TextEditor();
            this.EdittableWYKANAL_NZGrupy = new KMPRuntime.UI.TextEditor();
            this.EdittableWYKANAL_Rozrach = new KMPRuntime.UI.TextEditor();
            this.EdittableWYKANAL_TPGrupyP = new KMPRuntime.UI.TextEditor();
            this.EdittableWYKANAL_Czyksna0analit = new KMPRuntime.UI.TextEditor();
            this.EdittableWYKANAL_Logical6 = new KMPRuntime.UI.TextEditor();
            this.EdittableWYKANAL_Logical7 = new KMPRuntime.UI.TextEditor();
            this.EdittableWYKANAL_Logical8 = new KMPRuntime.UI.TextEditor();
            this.EdittableWYKANAL_Logical9 = new KMPRuntime.UI.TextEditor();
            this.EdittableWYKANAL_Date10 = new KMPRuntime.UI.DateEditor();
            this.EdittableWYKANAL_Date11 = new KMPRuntime.UI.DateEditor();
            this.EdittableWYKANAL_Date12 = new KMPRuntime.UI.DateEditor();
            this.EdittableWYKANAL_Date13 = new KMPRuntime.UI.DateEditor();
            this.EdittableWYKANAL_Date14 = new KMPRuntime.UI.DateEditor();
            this.EdittableWYKANAL_Alpha15 = new KMPRuntime.UI.TextEditor();
            this.EdittableWYKANAL_Alpha16 = new KMPRuntime.UI.TextEditor();
            this.EdittableWYKANAL_Alpha17 = new KMPRuntime.UI.TextEditor();
            this.EdittableWYKANAL_Alpha18 = new KMPRuntime.UI.TextEditor();
            this.EdittableWYKANAL_Alpha19 = new KMPRuntime.UI.TextEditor();
            this.EdittableWYKANAL_KGNRIDl2KS4J5 = new KMPRuntime.UI.TextEditor();
            this.EdittableWYKANAL_Alpha21 = new KMPRuntime.UI.TextEditor();
            this.EdittableWYKANAL_Alpha22 = new KMPRuntime.UI.TextEditor();
            this.EdittableWYKANAL_Alpha23 = new KMPRuntime.UI.TextEditor();
            this.EdittableWYKANAL_Alpha24 = new KMPRuntime.UI.TextEditor();
            this.EdittableWYKANAL_Alpha25 = new KMPRuntime.UI.TextEditor();
            this.EdittableWYKANAL_Alpha26 = new KMPRuntime.UI.TextEditor();
            this.EdittableWYKANAL_Alpha27 = new KMPRuntime.UI.TextEditor();
            this.EdittableWYKANAL_Alpha28 = new KMPRuntime.UI.TextEditor();
            this.EdittableWYKANAL_Alpha29 = new KMPRuntime.UI.TextEditor();
            this.EdittableWYKANAL_Alpha30 = new KMPRuntime.UI.TextEditor();
            this.EdittableWYKANAL_Alpha31 = new KMPRuntime.UI.TextEditor();
            this.EdittableWYKANAL_Alpha32 = new KMPRuntime.UI.TextEditor();
            this.EdittableWYKANAL_Alpha33 = new KMPRuntime.UI.TextEditor();
            this.EdittableWYKANAL_Alpha34 = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableWYKANAL_RDAnalityk
            // 
            this.EdittableWYKANAL_RDAnalityk.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableWYKANAL_RDAnalityk.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableWYKANAL_RDAnalityk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableWYKANAL_RDAnalityk.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableWYKANAL_RDAnalityk.Location = new System.Drawing.Point(5, 3);
            this.EdittableWYKANAL_RDAnalityk.Mask = "U";
            this.EdittableWYKANAL_RDAnalityk.Name = "EdittableWYKANAL_RDAnalityk";
            this.EdittableWYKANAL_RDAnalityk.ReadOnly = true;
            this.EdittableWYKANAL_RDAnalityk.Size = new System.Drawing.Size(12, 13);
            this.EdittableWYKANAL_RDAnalityk.TabIndex = 1;
            this.EdittableWYKANAL_RDAnalityk.TabStop = true;
            this.EdittableWYKANAL_RDAnalityk.Enter += new System.EventHandler(this.EdittableWYKANAL_RDAnalityk_Enter);
            this.EdittableWYKANAL_RDAnalityk.Validated += new System.EventHandler(this.EdittableWYKANAL_RDAnalityk_Validated);
            // 
            // EdittableWYKANAL_NZGrupy
            // 
            this.EdittableWYKANAL_NZGrupy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableWYKANAL_NZGrupy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableWYKANAL_NZGrupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableWYKANAL_NZGrupy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableWYKANAL_NZGrupy.Location = new System.Drawing.Point(79, 3);
            this.EdittableWYKANAL_NZGrupy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableWYKANAL_NZGrupy.Name = "EdittableWYKANAL_NZGrupy";
            this.EdittableWYKANAL_NZGrupy.ReadOnly = true;
            this.EdittableWYKANAL_NZGrupy.Size = new System.Drawing.Size(215, 13);
            this.EdittableWYKANAL_NZGrupy.TabIndex = 2;
            this.EdittableWYKANAL_NZGrupy.TabStop = true;
            this.EdittableWYKANAL_NZGrupy.Enter += new System.EventHandler(this.EdittableWYKANAL_NZGrupy_Enter);
            this.EdittableWYKANAL_NZGrupy.Validated += new System.EventHandler(this.EdittableWYKANAL_NZGrupy_Validated);
            // 
            // EdittableWYKANAL_Rozrach
            // 
            this.EdittableWYKANAL_Rozrach.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableWYKANAL_Rozrach.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableWYKANAL_Rozrach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableWYKANAL_Rozrach.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableWYKANAL_Rozrach.Location = new System.Drawing.Point(304, 3);
            this.EdittableWYKANAL_Rozrach.Mask = "X";
            this.EdittableWYKANAL_Rozrach.Name = "EdittableWYKANAL_Rozrach";
            this.EdittableWYKANAL_Rozrach.ReadOnly = true;
            this.EdittableWYKANAL_Rozrach.Size = new System.Drawing.Size(12, 13);
            this.EdittableWYKANAL_Rozrach.TabIndex = 3;
            this.EdittableWYKANAL_Rozrach.TabStop = true;
            this.EdittableWYKANAL_Rozrach.Enter += new System.EventHandler(this.EdittableWYKANAL_Rozrach_Enter);
            this.EdittableWYKANAL_Rozrach.Validated += new System.EventHandler(this.EdittableWYKANAL_Rozrach_Validated);
            // 
            // EdittableWYKANAL_TPGrupyP
            // 
            this.EdittableWYKANAL_TPGrupyP.AutoSkip = true;
            this.EdittableWYKANAL_TPGrupyP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableWYKANAL_TPGrupyP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableWYKANAL_TPGrupyP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableWYKANAL_TPGrupyP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableWYKANAL_TPGrupyP.Location = new System.Drawing.Point(365, 3);
            this.EdittableWYKANAL_TPGrupyP.Mask = "UA";
            this.EdittableWYKANAL_TPGrupyP.Name = "EdittableWYKANAL_TPGrupyP";
            this.EdittableWYKANAL_TPGrupyP.ReadOnly = true;
            this.EdittableWYKANAL_TPGrupyP.Size = new System.Drawing.Size(12, 13);
            this.EdittableWYKANAL_TPGrupyP.TabIndex = 4;
            this.EdittableWYKANAL_TPGrupyP.TabStop = true;
            this.EdittableWYKANAL_TPGrupyP.Enter += new System.EventHandler(this.EdittableWYKANAL_TPGrupyP_Enter);
            this.EdittableWYKANAL_TPGrupyP.Validated += new System.EventHandler(this.EdittableWYKANAL_TPGrupyP_Validated);
            // 
            // EdittableWYKANAL_Czyksna0analit
            // 
            this.EdittableWYKANAL_Czyksna0analit.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableWYKANAL_Czyksna0analit.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableWYKANAL_Czyksna0analit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableWYKANAL_Czyksna0analit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableWYKANAL_Czyksna0analit.Location = new System.Drawing.Point(428, 3);
            this.EdittableWYKANAL_Czyksna0analit.Mask = "X";
            this.EdittableWYKANAL_Czyksna0analit.Name = "EdittableWYKANAL_Czyksna0analit";
            this.EdittableWYKANAL_Czyksna0analit.ReadOnly = true;
            this.EdittableWYKANAL_Czyksna0analit.Size = new System.Drawing.Size(12, 13);
            this.EdittableWYKANAL_Czyksna0analit.TabIndex = 5;
            this.EdittableWYKANAL_Czyksna0analit.TabStop = true;
            this.EdittableWYKANAL_Czyksna0analit.Enter += new System.EventHandler(this.EdittableWYKANAL_Czyksna0analit_Enter);
            this.EdittableWYKANAL_Czyksna0analit.Validated += new System.EventHandler(this.EdittableWYKANAL_Czyksna0analit_Validated);
            // 
            // EdittableWYKANAL_Logical6
            // 
            this.EdittableWYKANAL_Logical6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableWYKANAL_Logical6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableWYKANAL_Logical6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableWYKANAL_Logical6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableWYKANAL_Logical6.Location = new System.Drawing.Point(550, 3);
            this.EdittableWYKANAL_Logical6.Mask = "X";
            this.EdittableWYKANAL_Logical6.Name = "EdittableWYKANAL_Logical6";
            this.EdittableWYKANAL_Logical6.ReadOnly = true;
            this.EdittableWYKANAL_Logical6.Size = new System.Drawing.Size(12, 13);
            this.EdittableWYKANAL_Logical6.TabIndex = 6;
            this.EdittableWYKANAL_Logical6.TabStop = true;
            this.EdittableWYKANAL_Logical6.Enter += new System.EventHandler(this.EdittableWYKANAL_Logical6_Enter);
            this.EdittableWYKANAL_Logical6.Validated += new System.EventHandler(this.EdittableWYKANAL_Logical6_Validated);
            // 
            // EdittableWYKANAL_Logical7
            // 
            this.EdittableWYKANAL_Logical7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableWYKANAL_Logical7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableWYKANAL_Logical7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableWYKANAL_Logical7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableWYKANAL_Logical7.Location = new System.Drawing.Point(611, 3);
            this.EdittableWYKANAL_Logical7.Mask = "X";
            this.EdittableWYKANAL_Logical7.Name = "EdittableWYKANAL_Logical7";
            this.EdittableWYKANAL_Logical7.ReadOnly = true;
            this.EdittableWYKANAL_Logical7.Size = new System.Drawing.Size(12, 13);
            this.EdittableWYKANAL_Logical7.TabIndex = 7;
            this.EdittableWYKANAL_Logical7.TabStop = true;
            this.EdittableWYKANAL_Logical7.Enter += new System.EventHandler(this.EdittableWYKANAL_Logical7_Enter);
            this.EdittableWYKANAL_Logical7.Validated += new System.EventHandler(this.EdittableWYKANAL_Logical7_Validated);
            // 
            // EdittableWYKANAL_Logical8
            // 
            this.EdittableWYKANAL_Logical8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableWYKANAL_Logical8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableWYKANAL_Logical8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableWYKANAL_Logical8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableWYKANAL_Logical8.Location = new System.Drawing.Point(672, 3);
            this.EdittableWYKANAL_Logical8.Mask = "X";
            this.EdittableWYKANAL_Logical8.Name = "EdittableWYKANAL_Logical8";
            this.EdittableWYKANAL_Logical8.ReadOnly = true;
            this.EdittableWYKANAL_Logical8.Size = new System.Drawing.Size(12, 13);
            this.EdittableWYKANAL_Logical8.TabIndex = 8;
            this.EdittableWYKANAL_Logical8.TabStop = true;
            this.EdittableWYKANAL_Logical8.Enter += new System.EventHandler(this.EdittableWYKANAL_Logical8_Enter);
            this.EdittableWYKANAL_Logical8.Validated += new System.EventHandler(this.EdittableWYKANAL_Logical8_Validated);
            // 
            // EdittableWYKANAL_Logical9
            // 
            this.EdittableWYKANAL_Logical9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableWYKANAL_Logical9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableWYKANAL_Logical9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableWYKANAL_Logical9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableWYKANAL_Logical9.Location = new System.Drawing.Point(734, 3);
            this.EdittableWYKANAL_Logical9.Mask = "X";
            this.EdittableWYKANAL_Logical9.Name = "EdittableWYKANAL_Logical9";
            this.EdittableWYKANAL_Logical9.ReadOnly = true;
            this.EdittableWYKANAL_Logical9.Size = new System.Drawing.Size(12, 13);
            this.EdittableWYKANAL_Logical9.TabIndex = 9;
            this.EdittableWYKANAL_Logical9.TabStop = true;
            this.EdittableWYKANAL_Logical9.Enter += new System.EventHandler(this.EdittableWYKANAL_Logical9_Enter);
            this.EdittableWYKANAL_Logical9.Validated += new System.EventHandler(this.EdittableWYKANAL_Logical9_Validated);
            // 
            // EdittableWYKANAL_Date10
            // 
            this.EdittableWYKANAL_Date10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableWYKANAL_Date10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableWYKANAL_Date10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableWYKANAL_Date10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableWYKANAL_Date10.Location = new System.Drawing.Point(795, 3);
            this.EdittableWYKANAL_Date10.Name = "EdittableWYKANAL_Date10";
            this.EdittableWYKANAL_Date10.ReadOnly = true;
            this.EdittableWYKANAL_Date10.Size = new System.Drawing.Size(78, 13);
            this.EdittableWYKANAL_Date10.TabIndex = 10;
            this.EdittableWYKANAL_Date10.TabStop = true;
            this.EdittableWYKANAL_Date10.Enter += new System.EventHandler(this.EdittableWYKANAL_Date10_Enter);
            this.EdittableWYKANAL_Date10.Validated += new System.EventHandler(this.EdittableWYKANAL_Date10_Validated);
            // 
            // EdittableWYKANAL_Date11
            // 
            this.EdittableWYKANAL_Date11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableWYKANAL_Date11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableWYKANAL_Date11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableWYKANAL_Date11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableWYKANAL_Date11.Location = new System.Drawing.Point(882, 3);
            this.EdittableWYKANAL_Date11.Name = "EdittableWYKANAL_Date11";
            this.EdittableWYKANAL_Date11.ReadOnly = true;
            this.EdittableWYKANAL_Date11.Size = new System.Drawing.Size(78, 13);
            this.EdittableWYKANAL_Date11.TabIndex = 11;
            this.EdittableWYKANAL_Date11.TabStop = true;
            this.EdittableWYKANAL_Date11.Enter += new System.EventHandler(this.EdittableWYKANAL_Date11_Enter);
            this.EdittableWYKANAL_Date11.Validated += new System.EventHandler(this.EdittableWYKANAL_Date11_Validated);
            // 
            // EdittableWYKANAL_Date12
            // 
            this.EdittableWYKANAL_Date12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableWYKANAL_Date12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableWYKANAL_Date12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableWYKANAL_Date12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableWYKANAL_Date12.Location = new System.Drawing.Point(970, 3);
            this.EdittableWYKANAL_Date12.Name = "EdittableWYKANAL_Date12";
            this.EdittableWYKANAL_Date12.ReadOnly = true;
            this.EdittableWYKANAL_Date12.Size = new System.Drawing.Size(78, 13);
            this.EdittableWYKANAL_Date12.TabIndex = 12;
            this.EdittableWYKANAL_Date12.TabStop = true;
            this.EdittableWYKANAL_Date12.Enter += new System.EventHandler(this.EdittableWYKANAL_Date12_Enter);
            this.EdittableWYKANAL_Date12.Validated += new System.EventHandler(this.EdittableWYKANAL_Date12_Validated);
            // 
            // EdittableWYKANAL_Date13
            // 
            this.EdittableWYKANAL_Date13.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableWYKANAL_Date13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableWYKANAL_Date13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableWYKANAL_Date13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableWYKANAL_Date13.Location = new System.Drawing.Point(1058, 3);
            this.EdittableWYKANAL_Date13.Name = "EdittableWYKANAL_Date13";
            this.EdittableWYKANAL_Date13.ReadOnly = true;
            this.EdittableWYKANAL_Date13.Size = new System.Drawing.Size(78, 13);
            this.EdittableWYKANAL_Date13.TabIndex = 13;
            this.EdittableWYKANAL_Date13.TabStop = true;
            this.EdittableWYKANAL_Date13.Enter += new System.EventHandler(this.EdittableWYKANAL_Date13_Enter);
            this.EdittableWYKANAL_Date13.Validated += new System.EventHandler(this.EdittableWYKANAL_Date13_Validated);
            // 
            // EdittableWYKANAL_Date14
            // 
            this.EdittableWYKANAL_Date14.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableWYKANAL_Date14.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableWYKANAL_Date14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableWYKANAL_Date14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableWYKANAL_Date14.Location = new System.Drawing.Point(1145, 3);
            this.EdittableWYKANAL_Date14.Name = "EdittableWYKANAL_Date14";
            this.EdittableWYKANAL_Date14.ReadOnly = true;
            this.EdittableWYKANAL_Date14.Size = new System.Drawing.Size(78, 13);
            this.EdittableWYKANAL_Date14.TabIndex = 14;
            this.EdittableWYKANAL_Date14.TabStop = true;
            this.EdittableWYKANAL_Date14.Enter += new System.EventHandler(this.EdittableWYKANAL_Date14_Enter);
            this.EdittableWYKANAL_Date14.Validated += new System.EventHandler(this.EdittableWYKANAL_Date14_Validated);
            // 
            // EdittableWYKANAL_Alpha15
            // 
            this.EdittableWYKANAL_Alpha15.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableWYKANAL_Alpha15.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableWYKANAL_Alpha15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableWYKANAL_Alpha15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableWYKANAL_Alpha15.Location = new System.Drawing.Point(1232, 3);
            this.EdittableWYKANAL_Alpha15.Mask = "X";
            this.EdittableWYKANAL_Alpha15.Name = "EdittableWYKANAL_Alpha15";
            this.EdittableWYKANAL_Alpha15.ReadOnly = true;
            this.EdittableWYKANAL_Alpha15.Size = new System.Drawing.Size(12, 13);
            this.EdittableWYKANAL_Alpha15.TabIndex = 15;
            this.EdittableWYKANAL_Alpha15.TabStop = true;
            this.EdittableWYKANAL_Alpha15.Enter += new System.EventHandler(this.EdittableWYKANAL_Alpha15_Enter);
            this.EdittableWYKANAL_Alpha15.Validated += new System.EventHandler(this.EdittableWYKANAL_Alpha15_Validated);
            // 
            // EdittableWYKANAL_Alpha16
            // 
            this.EdittableWYKANAL_Alpha16.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableWYKANAL_Alpha16.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableWYKANAL_Alpha16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableWYKANAL_Alpha16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableWYKANAL_Alpha16.Location = new System.Drawing.Point(1292, 3);
            this.EdittableWYKANAL_Alpha16.Mask = "X";
            this.EdittableWYKANAL_Alpha16.Name = "EdittableWYKANAL_Alpha16";
            this.EdittableWYKANAL_Alpha16.ReadOnly = true;
            this.EdittableWYKANAL_Alpha16.Size = new System.Drawing.Size(12, 13);
            this.EdittableWYKANAL_Alpha16.TabIndex = 16;
            this.EdittableWYKANAL_Alpha16.TabStop = true;
            this.EdittableWYKANAL_Alpha16.Enter += new System.EventHandler(this.EdittableWYKANAL_Alpha16_Enter);
            this.EdittableWYKANAL_Alpha16.Validated += new System.EventHandler(this.EdittableWYKANAL_Alpha16_Validated);
            // 
            // EdittableWYKANAL_Alpha17
            // 
            this.EdittableWYKANAL_Alpha17.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableWYKANAL_Alpha17.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableWYKANAL_Alpha17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableWYKANAL_Alpha17.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableWYKANAL_Alpha17.Location = new System.Drawing.Point(1352, 3);
            this.EdittableWYKANAL_Alpha17.Mask = "X";
            this.EdittableWYKANAL_Alpha17.Name = "EdittableWYKANAL_Alpha17";
            this.EdittableWYKANAL_Alpha17.ReadOnly = true;
            this.EdittableWYKANAL_Alpha17.Size = new System.Drawing.Size(12, 13);
            this.EdittableWYKANAL_Alpha17.TabIndex = 17;
            this.EdittableWYKANAL_Alpha17.TabStop = true;
            this.EdittableWYKANAL_Alpha17.Enter += new System.EventHandler(this.EdittableWYKANAL_Alpha17_Enter);
            this.EdittableWYKANAL_Alpha17.Validated += new System.EventHandler(this.EdittableWYKANAL_Alpha17_Validated);
            // 
            // EdittableWYKANAL_Alpha18
            // 
            this.EdittableWYKANAL_Alpha18.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableWYKANAL_Alpha18.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableWYKANAL_Alpha18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableWYKANAL_Alpha18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableWYKANAL_Alpha18.Location = new System.Drawing.Point(1412, 3);
            this.EdittableWYKANAL_Alpha18.Mask = "X";
            this.EdittableWYKANAL_Alpha18.Name = "EdittableWYKANAL_Alpha18";
            this.EdittableWYKANAL_Alpha18.ReadOnly = true;
            this.EdittableWYKANAL_Alpha18.Size = new System.Drawing.Size(12, 13);
            this.EdittableWYKANAL_Alpha18.TabIndex = 18;
            this.EdittableWYKANAL_Alpha18.TabStop = true;
            this.EdittableWYKANAL_Alpha18.Enter += new System.EventHandler(this.EdittableWYKANAL_Alpha18_Enter);
            this.EdittableWYKANAL_Alpha18.Validated += new System.EventHandler(this.EdittableWYKANAL_Alpha18_Validated);
            // 
            // EdittableWYKANAL_Alpha19
            // 
            this.EdittableWYKANAL_Alpha19.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableWYKANAL_Alpha19.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableWYKANAL_Alpha19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableWYKANAL_Alpha19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableWYKANAL_Alpha19.Location = new System.Drawing.Point(1472, 3);
            this.EdittableWYKANAL_Alpha19.Mask = "X";
            this.EdittableWYKANAL_Alpha19.Name = "EdittableWYKANAL_Alpha19";
            this.EdittableWYKANAL_Alpha19.ReadOnly = true;
            this.EdittableWYKANAL_Alpha19.Size = new System.Drawing.Size(12, 13);
            this.EdittableWYKANAL_Alpha19.TabIndex = 19;
            this.EdittableWYKANAL_Alpha19.TabStop = true;
            this.EdittableWYKANAL_Alpha19.Enter += new System.EventHandler(this.EdittableWYKANAL_Alpha19_Enter);
            this.EdittableWYKANAL_Alpha19.Validated += new System.EventHandler(this.EdittableWYKANAL_Alpha19_Validated);
            // 
            // EdittableWYKANAL_KGNRIDl2KS4J5
            // 
            this.EdittableWYKANAL_KGNRIDl2KS4J5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableWYKANAL_KGNRIDl2KS4J5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableWYKANAL_KGNRIDl2KS4J5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableWYKANAL_KGNRIDl2KS4J5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableWYKANAL_KGNRIDl2KS4J5.Location = new System.Drawing.Point(1532, 3);
            this.EdittableWYKANAL_KGNRIDl2KS4J5.Mask = "XXXXX";
            this.EdittableWYKANAL_KGNRIDl2KS4J5.Name = "EdittableWYKANAL_KGNRIDl2KS4J5";
            this.EdittableWYKANAL_KGNRIDl2KS4J5.ReadOnly = true;
            this.EdittableWYKANAL_KGNRIDl2KS4J5.Size = new System.Drawing.Size(40, 13);
            this.EdittableWYKANAL_KGNRIDl2KS4J5.TabIndex = 20;
            this.EdittableWYKANAL_KGNRIDl2KS4J5.TabStop = true;
            this.EdittableWYKANAL_KGNRIDl2KS4J5.Enter += new System.EventHandler(this.EdittableWYKANAL_KGNRIDl2KS4J5_Enter);
            this.EdittableWYKANAL_KGNRIDl2KS4J5.Validated += new System.EventHandler(this.EdittableWYKANAL_KGNRIDl2KS4J5_Validated);
            // 
            // EdittableWYKANAL_Alpha21
            // 
            this.EdittableWYKANAL_Alpha21.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableWYKANAL_Alpha21.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableWYKANAL_Alpha21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableWYKANAL_Alpha21.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableWYKANAL_Alpha21.Location = new System.Drawing.Point(1670, 3);
            this.EdittableWYKANAL_Alpha21.Mask = "XXXXX";
            this.EdittableWYKANAL_Alpha21.Name = "EdittableWYKANAL_Alpha21";
            this.EdittableWYKANAL_Alpha21.ReadOnly = true;
            this.EdittableWYKANAL_Alpha21.Size = new System.Drawing.Size(40, 13);
            this.EdittableWYKANAL_Alpha21.TabIndex = 21;
            this.EdittableWYKANAL_Alpha21.TabStop = true;
            this.EdittableWYKANAL_Alpha21.Enter += new System.EventHandler(this.EdittableWYKANAL_Alpha21_Enter);
            this.EdittableWYKANAL_Alpha21.Validated += new System.EventHandler(this.EdittableWYKANAL_Alpha21_Validated);
            // 
            // EdittableWYKANAL_Alpha22
            // 
            this.EdittableWYKANAL_Alpha22.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableWYKANAL_Alpha22.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableWYKANAL_Alpha22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableWYKANAL_Alpha22.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableWYKANAL_Alpha22.Location = new System.Drawing.Point(1730, 3);
            this.EdittableWYKANAL_Alpha22.Mask = "XXXXX";
            this.EdittableWYKANAL_Alpha22.Name = "EdittableWYKANAL_Alpha22";
            this.EdittableWYKANAL_Alpha22.ReadOnly = true;
            this.EdittableWYKANAL_Alpha22.Size = new System.Drawing.Size(40, 13);
            this.EdittableWYKANAL_Alpha22.TabIndex = 22;
            this.EdittableWYKANAL_Alpha22.TabStop = true;
            this.EdittableWYKANAL_Alpha22.Enter += new System.EventHandler(this.EdittableWYKANAL_Alpha22_Enter);
            this.EdittableWYKANAL_Alpha22.Validated += new System.EventHandler(this.EdittableWYKANAL_Alpha22_Validated);
            // 
            // EdittableWYKANAL_Alpha23
            // 
            this.EdittableWYKANAL_Alpha23.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableWYKANAL_Alpha23.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableWYKANAL_Alpha23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableWYKANAL_Alpha23.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableWYKANAL_Alpha23.Location = new System.Drawing.Point(1790, 3);
            this.EdittableWYKANAL_Alpha23.Mask = "XXXXX";
            this.EdittableWYKANAL_Alpha23.Name = "EdittableWYKANAL_Alpha23";
            this.EdittableWYKANAL_Alpha23.ReadOnly = true;
            this.EdittableWYKANAL_Alpha23.Size = new System.Drawing.Size(40, 13);
            this.EdittableWYKANAL_Alpha23.TabIndex = 23;
            this.EdittableWYKANAL_Alpha23.TabStop = true;
            this.EdittableWYKANAL_Alpha23.Enter += new System.EventHandler(this.EdittableWYKANAL_Alpha23_Enter);
            this.EdittableWYKANAL_Alpha23.Validated += new System.EventHandler(this.EdittableWYKANAL_Alpha23_Validated);
            // 
            // EdittableWYKANAL_Alpha24
            // 
            this.EdittableWYKANAL_Alpha24.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableWYKANAL_Alpha24.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableWYKANAL_Alpha24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableWYKANAL_Alpha24.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableWYKANAL_Alpha24.Location = new System.Drawing.Point(1850, 3);
            this.EdittableWYKANAL_Alpha24.Mask = "XXXXX";
            this.EdittableWYKANAL_Alpha24.Name = "EdittableWYKANAL_Alpha24";
            this.EdittableWYKANAL_Alpha24.ReadOnly = true;
            this.EdittableWYKANAL_Alpha24.Size = new System.Drawing.Size(40, 13);
            this.EdittableWYKANAL_Alpha24.TabIndex = 24;
            this.EdittableWYKANAL_Alpha24.TabStop = true;
            this.EdittableWYKANAL_Alpha24.Enter += new System.EventHandler(this.EdittableWYKANAL_Alpha24_Enter);
            this.EdittableWYKANAL_Alpha24.Validated += new System.EventHandler(this.EdittableWYKANAL_Alpha24_Validated);
            // 
            // EdittableWYKANAL_Alpha25
            // 
            this.EdittableWYKANAL_Alpha25.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableWYKANAL_Alpha25.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableWYKANAL_Alpha25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableWYKANAL_Alpha25.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableWYKANAL_Alpha25.Location = new System.Drawing.Point(1910, 3);
            this.EdittableWYKANAL_Alpha25.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableWYKANAL_Alpha25.Name = "EdittableWYKANAL_Alpha25";
            this.EdittableWYKANAL_Alpha25.ReadOnly = true;
            this.EdittableWYKANAL_Alpha25.Size = new System.Drawing.Size(145, 13);
            this.EdittableWYKANAL_Alpha25.TabIndex = 25;
            this.EdittableWYKANAL_Alpha25.TabStop = true;
            this.EdittableWYKANAL_Alpha25.Enter += new System.EventHandler(this.EdittableWYKANAL_Alpha25_Enter);
            this.EdittableWYKANAL_Alpha25.Validated += new System.EventHandler(this.EdittableWYKANAL_Alpha25_Validated);
            // 
            // EdittableWYKANAL_Alpha26
            // 
            this.EdittableWYKANAL_Alpha26.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableWYKANAL_Alpha26.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableWYKANAL_Alpha26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableWYKANAL_Alpha26.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableWYKANAL_Alpha26.Location = new System.Drawing.Point(2065, 3);
            this.EdittableWYKANAL_Alpha26.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableWYKANAL_Alpha26.Name = "EdittableWYKANAL_Alpha26";
            this.EdittableWYKANAL_Alpha26.ReadOnly = true;
            this.EdittableWYKANAL_Alpha26.Size = new System.Drawing.Size(145, 13);
            this.EdittableWYKANAL_Alpha26.TabIndex = 26;
            this.EdittableWYKANAL_Alpha26.TabStop = true;
            this.EdittableWYKANAL_Alpha26.Enter += new System.EventHandler(this.EdittableWYKANAL_Alpha26_Enter);
            this.EdittableWYKANAL_Alpha26.Validated += new System.EventHandler(this.EdittableWYKANAL_Alpha26_Validated);
            // 
            // EdittableWYKANAL_Alpha27
            // 
            this.EdittableWYKANAL_Alpha27.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableWYKANAL_Alpha27.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableWYKANAL_Alpha27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableWYKANAL_Alpha27.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableWYKANAL_Alpha27.Location = new System.Drawing.Point(2220, 3);
            this.EdittableWYKANAL_Alpha27.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableWYKANAL_Alpha27.Name = "EdittableWYKANAL_Alpha27";
            this.EdittableWYKANAL_Alpha27.ReadOnly = true;
            this.EdittableWYKANAL_Alpha27.Size = new System.Drawing.Size(145, 13);
            this.EdittableWYKANAL_Alpha27.TabIndex = 27;
            this.EdittableWYKANAL_Alpha27.TabStop = true;
            this.EdittableWYKANAL_Alpha27.Enter += new System.EventHandler(this.EdittableWYKANAL_Alpha27_Enter);
            this.EdittableWYKANAL_Alpha27.Validated += new System.EventHandler(this.EdittableWYKANAL_Alpha27_Validated);
            // 
            // EdittableWYKANAL_Alpha28
            // 
            this.EdittableWYKANAL_Alpha28.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableWYKANAL_Alpha28.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableWYKANAL_Alpha28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableWYKANAL_Alpha28.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableWYKANAL_Alpha28.Location = new System.Drawing.Point(2375, 3);
            this.EdittableWYKANAL_Alpha28.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableWYKANAL_Alpha28.Name = "EdittableWYKANAL_Alpha28";
            this.EdittableWYKANAL_Alpha28.ReadOnly = true;
            this.EdittableWYKANAL_Alpha28.Size = new System.Drawing.Size(145, 13);
            this.EdittableWYKANAL_Alpha28.TabIndex = 28;
            this.EdittableWYKANAL_Alpha28.TabStop = true;
            this.EdittableWYKANAL_Alpha28.Enter += new System.EventHandler(this.EdittableWYKANAL_Alpha28_Enter);
            this.EdittableWYKANAL_Alpha28.Validated += new System.EventHandler(this.EdittableWYKANAL_Alpha28_Validated);
            // 
            // EdittableWYKANAL_Alpha29
            // 
            this.EdittableWYKANAL_Alpha29.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableWYKANAL_Alpha29.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableWYKANAL_Alpha29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableWYKANAL_Alpha29.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableWYKANAL_Alpha29.Location = new System.Drawing.Point(2530, 3);
            this.EdittableWYKANAL_Alpha29.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableWYKANAL_Alpha29.Name = "EdittableWYKANAL_Alpha29";
            this.EdittableWYKANAL_Alpha29.ReadOnly = true;
            this.EdittableWYKANAL_Alpha29.Size = new System.Drawing.Size(145, 13);
            this.EdittableWYKANAL_Alpha29.TabIndex = 29;
            this.EdittableWYKANAL_Alpha29.TabStop = true;
            this.EdittableWYKANAL_Alpha29.Enter += new System.EventHandler(this.EdittableWYKANAL_Alpha29_Enter);
            this.EdittableWYKANAL_Alpha29.Validated += new System.EventHandler(this.EdittableWYKANAL_Alpha29_Validated);
            // 
            // EdittableWYKANAL_Alpha30
            // 
            this.EdittableWYKANAL_Alpha30.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableWYKANAL_Alpha30.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableWYKANAL_Alpha30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableWYKANAL_Alpha30.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableWYKANAL_Alpha30.Location = new System.Drawing.Point(2685, 3);
            this.EdittableWYKANAL_Alpha30.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableWYKANAL_Alpha30.Name = "EdittableWYKANAL_Alpha30";
            this.EdittableWYKANAL_Alpha30.ReadOnly = true;
            this.EdittableWYKANAL_Alpha30.Size = new System.Drawing.Size(355, 13);
            this.EdittableWYKANAL_Alpha30.TabIndex = 30;
            this.EdittableWYKANAL_Alpha30.TabStop = true;
            this.EdittableWYKANAL_Alpha30.Enter += new System.EventHandler(this.EdittableWYKANAL_Alpha30_Enter);
            this.EdittableWYKANAL_Alpha30.Validated += new System.EventHandler(this.EdittableWYKANAL_Alpha30_Validated);
            // 
            // EdittableWYKANAL_Alpha31
            // 
            this.EdittableWYKANAL_Alpha31.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableWYKANAL_Alpha31.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableWYKANAL_Alpha31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableWYKANAL_Alpha31.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableWYKANAL_Alpha31.Location = new System.Drawing.Point(3050, 3);
            this.EdittableWYKANAL_Alpha31.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableWYKANAL_Alpha31.Name = "EdittableWYKANAL_Alpha31";
            this.EdittableWYKANAL_Alpha31.ReadOnly = true;
            this.EdittableWYKANAL_Alpha31.Size = new System.Drawing.Size(355, 13);
            this.EdittableWYKANAL_Alpha31.TabIndex = 31;
            this.EdittableWYKANAL_Alpha31.TabStop = true;
            this.EdittableWYKANAL_Alpha31.Enter += new System.EventHandler(this.EdittableWYKANAL_Alpha31_Enter);
            this.EdittableWYKANAL_Alpha31.Validated += new System.EventHandler(this.EdittableWYKANAL_Alpha31_Validated);
            // 
            // EdittableWYKANAL_Alpha32
            // 
            this.EdittableWYKANAL_Alpha32.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableWYKANAL_Alpha32.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableWYKANAL_Alpha32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableWYKANAL_Alpha32.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableWYKANAL_Alpha32.Location = new System.Drawing.Point(3415, 3);
            this.EdittableWYKANAL_Alpha32.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableWYKANAL_Alpha32.Name = "EdittableWYKANAL_Alpha32";
            this.EdittableWYKANAL_Alpha32.ReadOnly = true;
            this.EdittableWYKANAL_Alpha32.Size = new System.Drawing.Size(355, 13);
            this.EdittableWYKANAL_Alpha32.TabIndex = 32;
            this.EdittableWYKANAL_Alpha32.TabStop = true;
            this.EdittableWYKANAL_Alpha32.Enter += new System.EventHandler(this.EdittableWYKANAL_Alpha32_Enter);
            this.EdittableWYKANAL_Alpha32.Validated += new System.EventHandler(this.EdittableWYKANAL_Alpha32_Validated);
            // 
            // EdittableWYKANAL_Alpha33
            // 
            this.EdittableWYKANAL_Alpha33.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableWYKANAL_Alpha33.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableWYKANAL_Alpha33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableWYKANAL_Alpha33.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableWYKANAL_Alpha33.Location = new System.Drawing.Point(3780, 3);
            this.EdittableWYKANAL_Alpha33.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableWYKANAL_Alpha33.Name = "EdittableWYKANAL_Alpha33";
            this.EdittableWYKANAL_Alpha33.ReadOnly = true;
            this.EdittableWYKANAL_Alpha33.Size = new System.Drawing.Size(355, 13);
            this.EdittableWYKANAL_Alpha33.TabIndex = 33;
            this.EdittableWYKANAL_Alpha33.TabStop = true;
            this.EdittableWYKANAL_Alpha33.Enter += new System.EventHandler(this.EdittableWYKANAL_Alpha33_Enter);
            this.EdittableWYKANAL_Alpha33.Validated += new System.EventHandler(this.EdittableWYKANAL_Alpha33_Validated);
            // 
            // EdittableWYKANAL_Alpha34
            // 
            this.EdittableWYKANAL_Alpha34.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableWYKANAL_Alpha34.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableWYKANAL_Alpha34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableWYKANAL_Alpha34.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableWYKANAL_Alpha34.Location = new System.Drawing.Point(4145, 3);
            this.EdittableWYKANAL_Alpha34.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableWYKANAL_Alpha34.Name = "EdittableWYKANAL_Alpha34";
            this.EdittableWYKANAL_Alpha34.ReadOnly = true;
            this.EdittableWYKANAL_Alpha34.Size = new System.Drawing.Size(355, 13);
            this.EdittableWYKANAL_Alpha34.TabIndex = 34;
            this.EdittableWYKANAL_Alpha34.TabStop = true;
            this.EdittableWYKANAL_Alpha34.Enter += new System.EventHandler(this.EdittableWYKANAL_Alpha34_Enter);
            this.EdittableWYKANAL_Alpha34.Validated += new System.EventHandler(this.EdittableWYKANAL_Alpha34_Validated);
            // 
            // borderLabelTop
            // 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(4528, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabelTop);
			
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(4528, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabelBottom);
			
			this.borderLabel69 = new System.Windows.Forms.Label();
			this.borderLabel69.Name = "borderLabel69";
			this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new System.Drawing.Point(0, 0);
			this.borderLabel69.Size = new System.Drawing.Size(2, 20);
			this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel69);
			
			this.borderLabel70 = new System.Windows.Forms.Label();
			this.borderLabel70.Name = "borderLabel70";
			this.borderLabel70.AutoSize = false;
			this.borderLabel70.Text = "";
			this.borderLabel70.Location = new System.Drawing.Point(74, 0);
			this.borderLabel70.Size = new System.Drawing.Size(2, 20);
			this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel70);
			
			this.borderLabel71 = new System.Windows.Forms.Label();
			this.borderLabel71.Name = "borderLabel71";
			this.borderLabel71.AutoSize = false;
			this.borderLabel71.Text = "";
			this.borderLabel71.Location = new System.Drawing.Point(299, 0);
			this.borderLabel71.Size = new System.Drawing.Size(2, 20);
			this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel71);
			
			this.borderLabel72 = new System.Windows.Forms.Label();
			this.borderLabel72.Name = "borderLabel72";
			this.borderLabel72.AutoSize = false;
			this.borderLabel72.Text = "";
			this.borderLabel72.Location = new System.Drawing.Point(360, 0);
			this.borderLabel72.Size = new System.Drawing.Size(2, 20);
			this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel72);
			
			this.borderLabel73 = new System.Windows.Forms.Label();
			this.borderLabel73.Name = "borderLabel73";
			this.borderLabel73.AutoSize = false;
			this.borderLabel73.Text = "";
			this.borderLabel73.Location = new System.Drawing.Point(422, 0);
			this.borderLabel73.Size = new System.Drawing.Size(2, 20);
			this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel73);
			
			this.borderLabel74 = new System.Windows.Forms.Label();
			this.borderLabel74.Name = "borderLabel74";
			this.borderLabel74.AutoSize = false;
			this.borderLabel74.Text = "";
			this.borderLabel74.Location = new System.Drawing.Point(545, 0);
			this.borderLabel74.Size = new System.Drawing.Size(2, 20);
			this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel74);
			
			this.borderLabel75 = new System.Windows.Forms.Label();
			this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(606, 0);
			this.borderLabel75.Size = new System.Drawing.Size(2, 20);
			this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel75);
			
			this.borderLabel76 = new System.Windows.Forms.Label();
			this.borderLabel76.Name = "borderLabel76";
			this.borderLabel76.AutoSize = false;
			this.borderLabel76.Text = "";
			this.borderLabel76.Location = new System.Drawing.Point(668, 0);
			this.borderLabel76.Size = new System.Drawing.Size(2, 20);
			this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel76);
			
			this.borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(729, 0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 20);
			this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel77);
			
			this.borderLabel78 = new System.Windows.Forms.Label();
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(790, 0);
			this.borderLabel78.Size = new System.Drawing.Size(2, 20);
			this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel78);
			
			this.borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(878, 0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 20);
			this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel79);
			
			this.borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(965, 0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 20);
			this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel80);
			
			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(1052, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 20);
			this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel81);
			
			this.borderLabel82 = new System.Windows.Forms.Label();
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(1140, 0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 20);
			this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel82);
			
			this.borderLabel83 = new System.Windows.Forms.Label();
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(1228, 0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 20);
			this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel83);
			
			this.borderLabel84 = new System.Windows.Forms.Label();
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(1288, 0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 20);
			this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel84);
			
			this.borderLabel85 = new System.Windows.Forms.Label();
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(1348, 0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 20);
			this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel85);
			
			this.borderLabel86 = new System.Windows.Forms.Label();
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(1408, 0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 20);
			this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel86);
			
			this.borderLabel87 = new System.Windows.Forms.Label();
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(1468, 0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 20);
			this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel87);
			
			this.borderLabel88 = new System.Windows.Forms.Label();
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(1528, 0);
			this.borderLabel88.Size = new System.Drawing.Size(2, 20);
			this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel88);
			
			this.borderLabel89 = new System.Windows.Forms.Label();
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(1665, 0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 20);
			this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel89);
			
			this.borderLabel90 = new System.Windows.Forms.Label();
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(1725, 0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 20);
			this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel90);
			
			this.borderLabel91 = new System.Windows.Forms.Label();
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(1785, 0);
			this.borderLabel91.Size = new System.Drawing.Size(2, 20);
			this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel91);
			
			this.borderLabel92 = new System.Windows.Forms.Label();
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(1845, 0);
			this.borderLabel92.Size = new System.Drawing.Size(2, 20);
			this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel92);
			
			this.borderLabel93 = new System.Windows.Forms.Label();
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(1905, 0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 20);
			this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel93);
			
			this.borderLabel94 = new System.Windows.Forms.Label();
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(2060, 0);
			this.borderLabel94.Size = new System.Drawing.Size(2, 20);
			this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel94);
			
			this.borderLabel95 = new System.Windows.Forms.Label();
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(2215, 0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 20);
			this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel95);
			
			this.borderLabel96 = new System.Windows.Forms.Label();
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(2370, 0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 20);
			this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel96);
			
			this.borderLabel97 = new System.Windows.Forms.Label();
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(2525, 0);
			this.borderLabel97.Size = new System.Drawing.Size(2, 20);
			this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel97);
			
			this.borderLabel98 = new System.Windows.Forms.Label();
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(2680, 0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 20);
			this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel98);
			
			this.borderLabel99 = new System.Windows.Forms.Label();
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(3045, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 20);
			this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel99);
			
			this.borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(3410, 0);
			this.borderLabel100.Size = new System.Drawing.Size(2, 20);
			this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel100);
			
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(3775, 0);
			this.borderLabel101.Size = new System.Drawing.Size(2, 20);
			this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel101);
			
			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(4140, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 20);
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel102);
			this.Controls.Add(this.EdittableWYKANAL_RDAnalityk);
			this.Controls.Add(this.EdittableWYKANAL_NZGrupy);
			this.Controls.Add(this.EdittableWYKANAL_Rozrach);
			this.Controls.Add(this.EdittableWYKANAL_TPGrupyP);
			this.Controls.Add(this.EdittableWYKANAL_Czyksna0analit);
			this.Controls.Add(this.EdittableWYKANAL_Logical6);
			this.Controls.Add(this.EdittableWYKANAL_Logical7);
			this.Controls.Add(this.EdittableWYKANAL_Logical8);
			this.Controls.Add(this.EdittableWYKANAL_Logical9);
			this.Controls.Add(this.EdittableWYKANAL_Date10);
			this.Controls.Add(this.EdittableWYKANAL_Date11);
			this.Controls.Add(this.EdittableWYKANAL_Date12);
			this.Controls.Add(this.EdittableWYKANAL_Date13);
			this.Controls.Add(this.EdittableWYKANAL_Date14);
			this.Controls.Add(this.EdittableWYKANAL_Alpha15);
			this.Controls.Add(this.EdittableWYKANAL_Alpha16);
			this.Controls.Add(this.EdittableWYKANAL_Alpha17);
			this.Controls.Add(this.EdittableWYKANAL_Alpha18);
			this.Controls.Add(this.EdittableWYKANAL_Alpha19);
			this.Controls.Add(this.EdittableWYKANAL_KGNRIDl2KS4J5);
			this.Controls.Add(this.EdittableWYKANAL_Alpha21);
			this.Controls.Add(this.EdittableWYKANAL_Alpha22);
			this.Controls.Add(this.EdittableWYKANAL_Alpha23);
			this.Controls.Add(this.EdittableWYKANAL_Alpha24);
			this.Controls.Add(this.EdittableWYKANAL_Alpha25);
			this.Controls.Add(this.EdittableWYKANAL_Alpha26);
			this.Controls.Add(this.EdittableWYKANAL_Alpha27);
			this.Controls.Add(this.EdittableWYKANAL_Alpha28);
			this.Controls.Add(this.EdittableWYKANAL_Alpha29);
			this.Controls.Add(this.EdittableWYKANAL_Alpha30);
			this.Controls.Add(this.EdittableWYKANAL_Alpha31);
			this.Controls.Add(this.EdittableWYKANAL_Alpha32);
			this.Controls.Add(this.EdittableWYKANAL_Alpha33);
			this.Controls.Add(this.EdittableWYKANAL_Alpha34);
            this.Size = new System.Drawing.Size(4528, 20);
			this.Enter += new System.EventHandler(Browse_Wykaz_analitykTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
    }
}
