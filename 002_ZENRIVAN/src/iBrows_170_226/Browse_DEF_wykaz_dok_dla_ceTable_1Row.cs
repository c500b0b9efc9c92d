/*
 * Shows one record of a browse grid as a 668 by 20 pixel row of ten editors separated by thin
 * border labels, and writes user edits back into the parent task's record. The owning table sets
 * Table and RowNumber, then calls InitializeData to fill the editors from its record, which hides
 * the row when DataInitialize returns false. It calls SelectRow to switch the grid lines between
 * the selected and unselected style. Each editor's Enter handler records it as the task's current
 * control. Its Validated handler copies a user-modified value into
 * parentTask.tableDEF_wykaz_dok_dla_celu_poz and then runs executionControl.ExecuteFlow. Every
 * handler and InitializeData reach the task through Table, so Table must be assigned before the
 * row gets focus or data.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.ADDITIONAL_IMPORTS


//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.ADDITIONAL_IMPORTS

namespace ZENRIVAN
{
	namespace iBrows_170_226
	{

		#region SUPERFUNCTIONS

		//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.ADDITIONAL_SUPERFUNCTIONS


		//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.ADDITIONAL_SUPERFUNCTIONS

		#endregion

		public class Browse_DEF_wykaz_dok_dla_ceTable_1Row : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Index of this row within the owning table, passed to Table.TaskRecordInitialize when
		/// focus enters the row. InitializeData takes its own parameter with the same name and does
		/// not update this field, so the owner has to keep the two in step.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing store for Table. Only the Table setter assigns it, so it stays null until the
		/// owner sets it.
		/// </summary>
		private Browse_DEF_wykaz_dok_dla_ceTable_1 parentTable;
				/// <summary>
				/// Owning table: it supplies the record that InitializeData displays, the dbInit
				/// flag, DataInitialize and TaskRecordInitialize. It is virtual, so a subclass can
				/// return a different table.
				/// </summary>
				public virtual Browse_DEF_wykaz_dok_dla_ceTable_1 Table { get { return this.parentTable; } set { this.parentTable = value; } }
		/// <summary>
		/// Task that owns the table, read through Table on every access, so it throws
		/// NullReferenceException while Table is null. Its executionControl holds the binding,
		/// select-mode and focus state shared by all the handlers below.
		/// </summary>
		private Browse_DEF_wykaz_dok_dla_ce parentTask
		{
			get
			{
				return Table.parentTask;

			}

		}

		//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.DEFAULT_CONSTRUCTOR

		//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.DEFAULT_CONSTRUCTOR
		public Browse_DEF_wykaz_dok_dla_ceTable_1Row()
		{
			// Builds the editors and border labels and attaches their handlers. Every editor
			// starts empty and read-only until InitializeData runs.
			InitializeComponent();
			//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.CONSTRUCTOR

			//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.CONSTRUCTOR
		}

		#region USER CLASS DECLARATIONS
		#endregion

		#region USER CLASS CONSTRUCTORS
		#endregion

		#region USER CLASS METHODS
		#endregion

		#region USER CLASS PROPERTIES
		#endregion

		#region MEMBER VARIABLES

		#endregion

		#region FIND DATA BY INDEX FUNCTIONS

		#endregion

		#region MAIN FUNCTIONS

		#endregion



		#region EVENT HANDLERS


		/// <summary>
		/// Attached to the row's own Enter event in InitializeComponent, so it runs when focus
		/// moves into the row as a whole.
		/// </summary>
		private void Browse_DEF_wykaz_dok_dla_ceTable_1Row_Enter(object sender, System.EventArgs e) 
		{
			// Both guards must hold. While Table.dbInit is true, or while the task does not
			// contain focus, entering the row leaves the task's record as it is.
			if( !Table.dbInit && parentTask.ContainsFocus )
			{
			// Uses the RowNumber field, not a value read from the editors, so that field must name
			// the record this row displays.
			Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		/// <summary>
		/// Click handler that gives focus to the whole row through the KMPRuntime helper instead of
		/// to a single editor.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e) 
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		#endregion


			/// <summary>
			/// Horizontal grid lines, 668 by 2 pixels, spanning the full row width. The top one
			/// sits at y -1, so half of it lies above the row; the bottom one sits at y 19, the
			/// last visible pixel line of the 20-pixel row.
			/// </summary>
			private System.Windows.Forms.Label borderLabelTop;

		private System.Windows.Forms.Label borderLabelBottom;

		/// <summary>
		/// First column, at x 5 and 61 pixels wide, with a seven-character mask. Bound to
		/// tableDEF_wykaz_dok_dla_celu_poz.KodCelu.K_Kod_ze_slownika.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s;

		/// <summary>
		/// Second column, at x 76 with the same width and mask as the first. Bound to
		/// RodzajDokumentu.K_Kod_ze_slownika.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_;

		/// <summary>
		/// Vertical separators borderLabel21 to borderLabel30, each 2 by 20 pixels, at x 0, 71,
		/// 174, 224, 274, 324, 374, 424, 474 and 559. Every editor starts 5 pixels right of its
		/// separator; for example, 71 + 5 = 76 for the second column and 559 + 5 = 564 for the date
		/// column.
		/// </summary>
		private System.Windows.Forms.Label borderLabel21;

		private System.Windows.Forms.Label borderLabel22;

		private System.Windows.Forms.Label borderLabel23;

		private System.Windows.Forms.Label borderLabel24;

		private System.Windows.Forms.Label borderLabel25;

		private System.Windows.Forms.Label borderLabel26;

		private System.Windows.Forms.Label borderLabel27;

		private System.Windows.Forms.Label borderLabel28;

		private System.Windows.Forms.Label borderLabel29;

		private System.Windows.Forms.Label borderLabel30;

		/// <summary>
		/// Three 40-pixel columns with a five-character mask, bound to the string fields A5_1, A5_2
		/// and A5_3.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableDEF_wykaz_dok_dla_celu_poz_A5_1;

		public KMPRuntime.UI.TextEditor EdittableDEF_wykaz_dok_dla_celu_poz_A5_2;

		public KMPRuntime.UI.TextEditor EdittableDEF_wykaz_dok_dla_celu_poz_A5_3;

		/// <summary>
		/// L1 to L3 use the same size and mask as the A5 columns, but are bound through the
		/// L1_String, L2_String and L3_String properties.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableDEF_wykaz_dok_dla_celu_poz_L1;

		public KMPRuntime.UI.TextEditor EdittableDEF_wykaz_dok_dla_celu_poz_L2;

		public KMPRuntime.UI.TextEditor EdittableDEF_wykaz_dok_dla_celu_poz_L3;

		/// <summary>
		/// Widest text column, 75 pixels with a ten-character mask, bound to Oper.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableDEF_wykaz_dok_dla_celu_poz_Oper;

		/// <summary>
		/// Last column and the only non-text editor. It is bound to the DateTime DataCzas through
		/// Value instead of Text.
		/// </summary>
		public KMPRuntime.UI.DateEditor EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas;


		/// <summary>
		/// Fixes the row at 668 by 20 pixels and gives the editors tab indexes 1 to 10 from left to
		/// right, so Tab moves through the columns in display order. The border labels are added to
		/// Controls before the editors. Each editor starts with ReadOnly true, which InitializeData
		/// later overrides from the task's select mode.
		/// </summary>
		private void InitializeComponent()
		{
				this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s = new KMPRuntime.UI.TextEditor();
				this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_ = new KMPRuntime.UI.TextEditor();
				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1 = new KMPRuntime.UI.TextEditor();
				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2 = new KMPRuntime.UI.TextEditor();
				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3 = new KMPRuntime.UI.TextEditor();
				this.EdittableDEF_wykaz_dok_dla_celu_poz_L1 = new KMPRuntime.UI.TextEditor();
				this.EdittableDEF_wykaz_dok_dla_celu_poz_L2 = new KMPRuntime.UI.TextEditor();
				this.EdittableDEF_wykaz_dok_dla_celu_poz_L3 = new KMPRuntime.UI.TextEditor();
				this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper = new KMPRuntime.UI.TextEditor();
				this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas = new KMPRuntime.UI.DateEditor();
				this.SuspendLayout();

				// 
				// EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s
				// 
				this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.Location = new System.Drawing.Point(5, 3);
				this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.Mask = "UUUUUUU";
				this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.Name = "EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s";
				this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.ReadOnly = true;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.Size = new System.Drawing.Size(61, 13);
				this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.TabIndex = 1;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.TabStop = true;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.Enter += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s_Enter);
				this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.Validated += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s_Validated);
				// 
				// EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_
				// 
				this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.Location = new System.Drawing.Point(76, 3);
				this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.Mask = "UUUUUUU";
				this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.Name = "EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_";
				this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.ReadOnly = true;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.Size = new System.Drawing.Size(61, 13);
				this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.TabIndex = 2;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.TabStop = true;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.Enter += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K__Enter);
				this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.Validated += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K__Validated);
				// 
				// EdittableDEF_wykaz_dok_dla_celu_poz_A5_1
				// 
				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.Location = new System.Drawing.Point(179, 3);
				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.Mask = "XXXXX";
				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.Name = "EdittableDEF_wykaz_dok_dla_celu_poz_A5_1";
				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.ReadOnly = true;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.Size = new System.Drawing.Size(40, 13);
				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.TabIndex = 3;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.TabStop = true;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.Enter += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1_Enter);
				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.Validated += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1_Validated);
				// 
				// EdittableDEF_wykaz_dok_dla_celu_poz_A5_2
				// 
				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.Location = new System.Drawing.Point(229, 3);
				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.Mask = "XXXXX";
				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.Name = "EdittableDEF_wykaz_dok_dla_celu_poz_A5_2";
				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.ReadOnly = true;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.Size = new System.Drawing.Size(40, 13);
				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.TabIndex = 4;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.TabStop = true;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.Enter += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2_Enter);
				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.Validated += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2_Validated);
				// 
				// EdittableDEF_wykaz_dok_dla_celu_poz_A5_3
				// 
				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.Location = new System.Drawing.Point(279, 3);
				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.Mask = "XXXXX";
				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.Name = "EdittableDEF_wykaz_dok_dla_celu_poz_A5_3";
				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.ReadOnly = true;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.Size = new System.Drawing.Size(40, 13);
				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.TabIndex = 5;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.TabStop = true;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.Enter += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3_Enter);
				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.Validated += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3_Validated);
				// 
				// EdittableDEF_wykaz_dok_dla_celu_poz_L1
				// 
				this.EdittableDEF_wykaz_dok_dla_celu_poz_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.EdittableDEF_wykaz_dok_dla_celu_poz_L1.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_L1.Location = new System.Drawing.Point(329, 3);
				this.EdittableDEF_wykaz_dok_dla_celu_poz_L1.Mask = "XXXXX";
				this.EdittableDEF_wykaz_dok_dla_celu_poz_L1.Name = "EdittableDEF_wykaz_dok_dla_celu_poz_L1";
				this.EdittableDEF_wykaz_dok_dla_celu_poz_L1.ReadOnly = true;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_L1.Size = new System.Drawing.Size(40, 13);
				this.EdittableDEF_wykaz_dok_dla_celu_poz_L1.TabIndex = 6;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_L1.TabStop = true;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_L1.Enter += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_L1_Enter);
				this.EdittableDEF_wykaz_dok_dla_celu_poz_L1.Validated += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_L1_Validated);
				// 
				// EdittableDEF_wykaz_dok_dla_celu_poz_L2
				// 
				this.EdittableDEF_wykaz_dok_dla_celu_poz_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.EdittableDEF_wykaz_dok_dla_celu_poz_L2.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_L2.Location = new System.Drawing.Point(379, 3);
				this.EdittableDEF_wykaz_dok_dla_celu_poz_L2.Mask = "XXXXX";
				this.EdittableDEF_wykaz_dok_dla_celu_poz_L2.Name = "EdittableDEF_wykaz_dok_dla_celu_poz_L2";
				this.EdittableDEF_wykaz_dok_dla_celu_poz_L2.ReadOnly = true;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_L2.Size = new System.Drawing.Size(40, 13);
				this.EdittableDEF_wykaz_dok_dla_celu_poz_L2.TabIndex = 7;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_L2.TabStop = true;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_L2.Enter += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_L2_Enter);
				this.EdittableDEF_wykaz_dok_dla_celu_poz_L2.Validated += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_L2_Validated);
				// 
				// EdittableDEF_wykaz_dok_dla_celu_poz_L3
				// 
				this.EdittableDEF_wykaz_dok_dla_celu_poz_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.EdittableDEF_wykaz_dok_dla_celu_poz_L3.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_L3.Location = new System.Drawing.Point(429, 3);
				this.EdittableDEF_wykaz_dok_dla_celu_poz_L3.Mask = "XXXXX";
				this.EdittableDEF_wykaz_dok_dla_celu_poz_L3.Name = "EdittableDEF_wykaz_dok_dla_celu_poz_L3";
				this.EdittableDEF_wykaz_dok_dla_celu_poz_L3.ReadOnly = true;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_L3.Size = new System.Drawing.Size(40, 13);
				this.EdittableDEF_wykaz_dok_dla_celu_poz_L3.TabIndex = 8;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_L3.TabStop = true;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_L3.Enter += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_L3_Enter);
				this.EdittableDEF_wykaz_dok_dla_celu_poz_L3.Validated += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_L3_Validated);
				// 
				// EdittableDEF_wykaz_dok_dla_celu_poz_Oper
				// 
				this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.Location = new System.Drawing.Point(479, 3);
				this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.Mask = "XXXXXXXXXX";
				this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.Name = "EdittableDEF_wykaz_dok_dla_celu_poz_Oper";
				this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.ReadOnly = true;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.Size = new System.Drawing.Size(75, 13);
				this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.TabIndex = 9;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.TabStop = true;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.Enter += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper_Enter);
				this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.Validated += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper_Validated);
				// 
				// EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas
				// 
				this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.Location = new System.Drawing.Point(564, 3);
				this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.Name = "EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas";
				this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.ReadOnly = true;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.Size = new System.Drawing.Size(78, 13);
				this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.TabIndex = 10;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.TabStop = true;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.Enter += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas_Enter);
				this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.Validated += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas_Validated);
				// 
				// borderLabelTop
				// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(668, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabelTop);

				// 
				// borderLabelBottom
				// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(668, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabelBottom);

				// 
				// borderLabel21
				// 
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Name = "borderLabel21";
				this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(0, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 20);
			this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel21);

				// 
				// borderLabel22
				// 
			this.borderLabel22 = new System.Windows.Forms.Label();
			this.borderLabel22.Name = "borderLabel22";
				this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location = new System.Drawing.Point(71, 0);
			this.borderLabel22.Size = new System.Drawing.Size(2, 20);
			this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel22);

				// 
				// borderLabel23
				// 
			this.borderLabel23 = new System.Windows.Forms.Label();
			this.borderLabel23.Name = "borderLabel23";
				this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new System.Drawing.Point(174, 0);
			this.borderLabel23.Size = new System.Drawing.Size(2, 20);
			this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel23);

				// 
				// borderLabel24
				// 
			this.borderLabel24 = new System.Windows.Forms.Label();
			this.borderLabel24.Name = "borderLabel24";
				this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location = new System.Drawing.Point(224, 0);
			this.borderLabel24.Size = new System.Drawing.Size(2, 20);
			this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel24);

				// 
				// borderLabel25
				// 
			this.borderLabel25 = new System.Windows.Forms.Label();
			this.borderLabel25.Name = "borderLabel25";
				this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new System.Drawing.Point(274, 0);
			this.borderLabel25.Size = new System.Drawing.Size(2, 20);
			this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel25);

				// 
				// borderLabel26
				// 
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Name = "borderLabel26";
				this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(324, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 20);
			this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel26);

				// 
				// borderLabel27
				// 
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Name = "borderLabel27";
				this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(374, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 20);
			this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel27);

				// 
				// borderLabel28
				// 
			this.borderLabel28 = new System.Windows.Forms.Label();
			this.borderLabel28.Name = "borderLabel28";
				this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(424, 0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 20);
			this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel28);

				// 
				// borderLabel29
				// 
			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Name = "borderLabel29";
				this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(474, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 20);
			this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel29);

				// 
				// borderLabel30
				// 
			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Name = "borderLabel30";
				this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(559, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 20);
			this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel30);

				this.Controls.Add(this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s);
				this.Controls.Add(this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_);
				this.Controls.Add(this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1);
				this.Controls.Add(this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2);
				this.Controls.Add(this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3);
				this.Controls.Add(this.EdittableDEF_wykaz_dok_dla_celu_poz_L1);
				this.Controls.Add(this.EdittableDEF_wykaz_dok_dla_celu_poz_L2);
				this.Controls.Add(this.EdittableDEF_wykaz_dok_dla_celu_poz_L3);
				this.Controls.Add(this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper);
				this.Controls.Add(this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas);
				this.Size = new System.Drawing.Size(668, 20);
				this.Enter += new System.EventHandler(this.Browse_DEF_wykaz_dok_dla_ceTable_1Row_Enter);
				this.ResumeLayout(false);
				this.PerformLayout();
		}



		//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.ADDITIONAL_CONTROL_DECLARATIONS

		//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.ADDITIONAL_CONTROL_DECLARATIONS
		

				#region EDIT LISTENERS

		//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.ADDITIONAL_EDIT_HANDLERS
		//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.ADDITIONAL_EDIT_HANDLERS


		public virtual void InitializeData(int RowNumber)
		{

			// Asks the table to prepare the record at the RowNumber parameter. A false result
			// hides the row, so the values from an earlier record that the editors still hold are
			// not shown.
			if(Table.DataInitialize(RowNumber)) 
			{
				// Each editor's ReadOnly follows the task's select mode, replacing the true set in
				// InitializeComponent. In select mode the row only displays data; otherwise the
				// Validated handlers can write edits back.
				EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Values are read from Table.tableDEF_wykaz_dok_dla_celu_poz, while every
				// Validated handler below assigns to parentTask.tableDEF_wykaz_dok_dla_celu_poz.
				String K_Kod_ze_slownika_EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s = Table.tableDEF_wykaz_dok_dla_celu_poz.KodCelu.K_Kod_ze_slownika;
				// Text editors are filled through SetTextIfDifferent and the date editor through
				// SetValueIfDifferent. This matches what each Validated handler reads back: Text
				// for the nine text editors and Value for the date editor.
				EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.SetTextIfDifferent(K_Kod_ze_slownika_EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s);
				EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Same steps as the first column, with the value passed inline instead of through
				// a local variable.
				EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.SetTextIfDifferent(Table.tableDEF_wykaz_dok_dla_celu_poz.RodzajDokumentu.K_Kod_ze_slownika);
				EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				String A5_1 = Table.tableDEF_wykaz_dok_dla_celu_poz.A5_1;
				EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.SetTextIfDifferent(A5_1);
				EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				String A5_2 = Table.tableDEF_wykaz_dok_dla_celu_poz.A5_2;
				EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.SetTextIfDifferent(A5_2);
				EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				String A5_3 = Table.tableDEF_wykaz_dok_dla_celu_poz.A5_3;
				EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.SetTextIfDifferent(A5_3);
				EdittableDEF_wykaz_dok_dla_celu_poz_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// L1 to L3 are shown through their _String properties, the same properties their
				// Validated handlers assign.
				String L1_String = Table.tableDEF_wykaz_dok_dla_celu_poz.L1_String;
				EdittableDEF_wykaz_dok_dla_celu_poz_L1.SetTextIfDifferent(L1_String);
				EdittableDEF_wykaz_dok_dla_celu_poz_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
				String L2_String = Table.tableDEF_wykaz_dok_dla_celu_poz.L2_String;
				EdittableDEF_wykaz_dok_dla_celu_poz_L2.SetTextIfDifferent(L2_String);
				EdittableDEF_wykaz_dok_dla_celu_poz_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
				String L3_String = Table.tableDEF_wykaz_dok_dla_celu_poz.L3_String;
				EdittableDEF_wykaz_dok_dla_celu_poz_L3.SetTextIfDifferent(L3_String);
				EdittableDEF_wykaz_dok_dla_celu_poz_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
				String Oper = Table.tableDEF_wykaz_dok_dla_celu_poz.Oper;
				EdittableDEF_wykaz_dok_dla_celu_poz_Oper.SetTextIfDifferent(Oper);
				EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The DateTime goes to the date editor unchanged; this class does no text
				// formatting for it.
				DateTime DataCzas = Table.tableDEF_wykaz_dok_dla_celu_poz.DataCzas;
				EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.SetValueIfDifferent(DataCzas);
				// Shown only after all ten editors are filled, so a row hidden by an earlier false
				// DataInitialize reappears with current values.
				this.Visible = true;

				//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.AFTER_INITIALIZE_CHECKED
						
				//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.AFTER_INITIALIZE_CHECKED			
			}
			else
			{
				// A hidden row keeps whatever its editors last held. It becomes visible again only
				// through a later successful InitializeData or through SelectRow(true) while the
				// task contains focus.
				this.Visible = false;
			}
		}

		/// <summary>
		/// Switches this row's grid lines between the selected and unselected look. The caller
		/// decides which row is selected and is expected to deselect the previous one.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Showing the row and moving focus into it happen only while the task contains
				// focus. Otherwise only the border style changes, so selecting a row does not pull
				// focus into a task that lacks it.
				if (parentTask.ContainsFocus)
				{
				// Made visible before focusing, because a hidden Windows Forms control cannot take
				// focus.
				this.Visible = true;
				KMPRuntime.Lang.Runtime.Focus(this);
				}

				//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.SELECT_ROW_BEFORE_UPDATE
						
				//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.SELECT_ROW_BEFORE_UPDATE

				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				// Selected look: together with the top line set just above, all twelve border
				// labels switch from the Fixed3D they are created with to FixedSingle.
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

				//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.SELECT_ROW_AFTER_UPDATE
						
				//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.SELECT_ROW_AFTER_UPDATE
			}
			else
			{
				//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.UNSELECT_ROW_BEFORE_UPDATE
						
				//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.UNSELECT_ROW_BEFORE_UPDATE

				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				// Unselected look: restores Fixed3D on the same twelve labels, the style
				// InitializeComponent gives them, so a deselected row matches one that was never
				// selected.
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

				//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.UNSELECT_ROW_AFTER_UPDATE
						
				//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.UNSELECT_ROW_AFTER_UPDATE
			}
		}


		/// <summary>
		/// Every editor's Enter handler has this shape. It stores the entered editor as the task's
		/// current control and clears the status message only when executionControl reports a
		/// control change.
		/// </summary>
		private void EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s_Enter(object sender, System.EventArgs e) 
		{

			// Stored before the HasControlChanged call on the next line, which works on the same
			// executionControl object.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			// When HasControlChanged returns false, the status message is left untouched.
			if (parentTask.executionControl.HasControlChanged())
			{
				//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.BEFORE_INPUT_ARBITER
				//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.BEFORE_INPUT_ARBITER

				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

				//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.AFTER_INPUT_ARBITER

				//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.AFTER_INPUT_ARBITER
			}
		}

		#endregion
		#region EDIT VALIDATORS

		/// <summary>
		/// Every Validated handler has this shape. It writes the editor's value into the task's
		/// record when allowed, then updates executionControl's previous and current controls and
		/// runs the task flow.
		/// </summary>
		private void EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s_Validated(object sender, System.EventArgs e) 
		{
			// All four conditions must hold: binding is on, the editor is enabled, it is not
			// read-only (which InitializeData makes it in select mode), and IsUserModified is set.
			// If any is false, the write is skipped, but the flow update below still runs.
			if(parentTask.executionControl.BindControls && EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.Enabled && ! EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.ReadOnly && EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.IsUserModified) 
			{
				//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.ASSIGN_WITH_KEYS

				//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.ASSIGN_WITH_KEYS
				parentTask.tableDEF_wykaz_dok_dla_celu_poz.KodCelu.K_Kod_ze_slownika = ((System.Windows.Forms.Control)EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s).Text;
			}

			// The editor just left becomes PreviousControl, and the row's ActiveControl becomes
			// CurrentControl. Both are set before ExecuteFlow is called.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Receives the task, the editor that raised Validated (sender) and the row's
			// ActiveControl, so the flow knows both the control left and the current one.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
			//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.AFTER_VALIDATED
			//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.AFTER_VALIDATED
		}

		#endregion

		#region EDIT LISTENERS

		/// <summary>
		/// Enter handler for the second column. Only the sender differs from the first column's
		/// handler.
		/// </summary>
		private void EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K__Enter(object sender, System.EventArgs e) 
		{

			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.BEFORE_INPUT_ARBITER
				//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.BEFORE_INPUT_ARBITER

				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

				//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.AFTER_INPUT_ARBITER

				//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.AFTER_INPUT_ARBITER
			}
		}

		#endregion
		#region EDIT VALIDATORS

		/// <summary>
		/// Validated handler for the second column. It writes into the same nested property,
		/// RodzajDokumentu.K_Kod_ze_slownika, that InitializeData reads for this column.
		/// </summary>
		private void EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K__Validated(object sender, System.EventArgs e) 
		{
			// Checks this editor's own Enabled, ReadOnly and IsUserModified, not those of the
			// sender, although here they are the same control.
			if(parentTask.executionControl.BindControls && EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.Enabled && ! EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.ReadOnly && EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.IsUserModified) 
			{
				//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.ASSIGN_WITH_KEYS

				//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.ASSIGN_WITH_KEYS
				parentTask.tableDEF_wykaz_dok_dla_celu_poz.RodzajDokumentu.K_Kod_ze_slownika = ((System.Windows.Forms.Control)EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_).Text;
			}

			// PreviousControl names the editor field directly, while ExecuteFlow receives sender;
			// both refer to this editor.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
			//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.AFTER_VALIDATED
			//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.AFTER_VALIDATED
		}

		#endregion

		#region EDIT LISTENERS

		/// <summary>
		/// Enter handler for the A5_1 column, tab index 3.
		/// </summary>
		private void EdittableDEF_wykaz_dok_dla_celu_poz_A5_1_Enter(object sender, System.EventArgs e) 
		{

			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.BEFORE_INPUT_ARBITER
				//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.BEFORE_INPUT_ARBITER

				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

				//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.AFTER_INPUT_ARBITER

				//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.AFTER_INPUT_ARBITER
			}
		}

		#endregion
		#region EDIT VALIDATORS

		/// <summary>
		/// Validated handler for the A5_1 column. It copies the editor's Text into the A5_1 string
		/// field.
		/// </summary>
		private void EdittableDEF_wykaz_dok_dla_celu_poz_A5_1_Validated(object sender, System.EventArgs e) 
		{
			// The four-way guard means a read-only A5_1 editor never changes the record, even if
			// its Text was set by InitializeData.
			if(parentTask.executionControl.BindControls && EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.Enabled && ! EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.ReadOnly && EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.IsUserModified) 
			{
				//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.ASSIGN_WITH_KEYS

				//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.ASSIGN_WITH_KEYS
				parentTask.tableDEF_wykaz_dok_dla_celu_poz.A5_1 = ((System.Windows.Forms.Control)EdittableDEF_wykaz_dok_dla_celu_poz_A5_1).Text;
			}

			// Flow state is updated after the optional write, so the flow runs with the record
			// already holding the edited A5_1.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDEF_wykaz_dok_dla_celu_poz_A5_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
			//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.AFTER_VALIDATED
			//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.AFTER_VALIDATED
		}

		#endregion

		#region EDIT LISTENERS

		/// <summary>
		/// Enter handler for the A5_2 column, tab index 4, entered right after A5_1 when tabbing.
		/// </summary>
		private void EdittableDEF_wykaz_dok_dla_celu_poz_A5_2_Enter(object sender, System.EventArgs e) 
		{

			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.BEFORE_INPUT_ARBITER
				//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.BEFORE_INPUT_ARBITER

				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

				//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.AFTER_INPUT_ARBITER

				//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.AFTER_INPUT_ARBITER
			}
		}

		#endregion
		#region EDIT VALIDATORS

		/// <summary>
		/// Validated handler for the A5_2 column, writing its Text into the A5_2 field.
		/// </summary>
		private void EdittableDEF_wykaz_dok_dla_celu_poz_A5_2_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.Enabled && ! EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.ReadOnly && EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.IsUserModified) 
			{
				//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.ASSIGN_WITH_KEYS

				//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.ASSIGN_WITH_KEYS
				parentTask.tableDEF_wykaz_dok_dla_celu_poz.A5_2 = ((System.Windows.Forms.Control)EdittableDEF_wykaz_dok_dla_celu_poz_A5_2).Text;
			}

			// Same order as the other handlers: PreviousControl, then CurrentControl, then
			// ExecuteFlow.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDEF_wykaz_dok_dla_celu_poz_A5_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
			//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.AFTER_VALIDATED
			//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.AFTER_VALIDATED
		}

		#endregion

		#region EDIT LISTENERS

		/// <summary>
		/// Enter handler for the A5_3 column, tab index 5.
		/// </summary>
		private void EdittableDEF_wykaz_dok_dla_celu_poz_A5_3_Enter(object sender, System.EventArgs e) 
		{

			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.BEFORE_INPUT_ARBITER
				//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.BEFORE_INPUT_ARBITER

				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

				//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.AFTER_INPUT_ARBITER

				//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.AFTER_INPUT_ARBITER
			}
		}

		#endregion
		#region EDIT VALIDATORS

		/// <summary>
		/// Validated handler for the A5_3 column, writing its Text into the A5_3 field.
		/// </summary>
		private void EdittableDEF_wykaz_dok_dla_celu_poz_A5_3_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.Enabled && ! EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.ReadOnly && EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.IsUserModified) 
			{
				//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.ASSIGN_WITH_KEYS

				//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.ASSIGN_WITH_KEYS
				parentTask.tableDEF_wykaz_dok_dla_celu_poz.A5_3 = ((System.Windows.Forms.Control)EdittableDEF_wykaz_dok_dla_celu_poz_A5_3).Text;
			}

			// The previous control is always this editor, wherever focus went next.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDEF_wykaz_dok_dla_celu_poz_A5_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
			//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.AFTER_VALIDATED
			//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.AFTER_VALIDATED
		}

		#endregion

		#region EDIT LISTENERS

		/// <summary>
		/// Enter handler for the L1 column, tab index 6.
		/// </summary>
		private void EdittableDEF_wykaz_dok_dla_celu_poz_L1_Enter(object sender, System.EventArgs e) 
		{

			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_L1.BEFORE_INPUT_ARBITER
				//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_L1.BEFORE_INPUT_ARBITER

				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

				//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_L1.AFTER_INPUT_ARBITER

				//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_L1.AFTER_INPUT_ARBITER
			}
		}

		#endregion
		#region EDIT VALIDATORS

		/// <summary>
		/// Validated handler for the L1 column. It assigns through L1_String, the property
		/// InitializeData reads, so any conversion happens inside that property and not here.
		/// </summary>
		private void EdittableDEF_wykaz_dok_dla_celu_poz_L1_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && EdittableDEF_wykaz_dok_dla_celu_poz_L1.Enabled && ! EdittableDEF_wykaz_dok_dla_celu_poz_L1.ReadOnly && EdittableDEF_wykaz_dok_dla_celu_poz_L1.IsUserModified) 
			{
				//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_L1.ASSIGN_WITH_KEYS

				//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_L1.ASSIGN_WITH_KEYS
				parentTask.tableDEF_wykaz_dok_dla_celu_poz.L1_String = ((System.Windows.Forms.Control)EdittableDEF_wykaz_dok_dla_celu_poz_L1).Text;
			}

			// ExecuteFlow runs even when the guard skipped the write, so the flow sees the move
			// from L1 in every case.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDEF_wykaz_dok_dla_celu_poz_L1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
			//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_L1.AFTER_VALIDATED
			//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_L1.AFTER_VALIDATED
		}

		#endregion

		#region EDIT LISTENERS

		/// <summary>
		/// Enter handler for the L2 column, tab index 7.
		/// </summary>
		private void EdittableDEF_wykaz_dok_dla_celu_poz_L2_Enter(object sender, System.EventArgs e) 
		{

			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_L2.BEFORE_INPUT_ARBITER
				//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_L2.BEFORE_INPUT_ARBITER

				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

				//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_L2.AFTER_INPUT_ARBITER

				//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_L2.AFTER_INPUT_ARBITER
			}
		}

		#endregion
		#region EDIT VALIDATORS

		/// <summary>
		/// Validated handler for the L2 column, writing its Text through L2_String.
		/// </summary>
		private void EdittableDEF_wykaz_dok_dla_celu_poz_L2_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && EdittableDEF_wykaz_dok_dla_celu_poz_L2.Enabled && ! EdittableDEF_wykaz_dok_dla_celu_poz_L2.ReadOnly && EdittableDEF_wykaz_dok_dla_celu_poz_L2.IsUserModified) 
			{
				//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_L2.ASSIGN_WITH_KEYS

				//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_L2.ASSIGN_WITH_KEYS
				parentTask.tableDEF_wykaz_dok_dla_celu_poz.L2_String = ((System.Windows.Forms.Control)EdittableDEF_wykaz_dok_dla_celu_poz_L2).Text;
			}

			// Flow bookkeeping identical to the L1 handler, with L2 as the previous control.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDEF_wykaz_dok_dla_celu_poz_L2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
			//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_L2.AFTER_VALIDATED
			//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_L2.AFTER_VALIDATED
		}

		#endregion

		#region EDIT LISTENERS

		/// <summary>
		/// Enter handler for the L3 column, tab index 8.
		/// </summary>
		private void EdittableDEF_wykaz_dok_dla_celu_poz_L3_Enter(object sender, System.EventArgs e) 
		{

			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_L3.BEFORE_INPUT_ARBITER
				//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_L3.BEFORE_INPUT_ARBITER

				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

				//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_L3.AFTER_INPUT_ARBITER

				//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_L3.AFTER_INPUT_ARBITER
			}
		}

		#endregion
		#region EDIT VALIDATORS

		/// <summary>
		/// Validated handler for the L3 column, writing its Text through L3_String.
		/// </summary>
		private void EdittableDEF_wykaz_dok_dla_celu_poz_L3_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && EdittableDEF_wykaz_dok_dla_celu_poz_L3.Enabled && ! EdittableDEF_wykaz_dok_dla_celu_poz_L3.ReadOnly && EdittableDEF_wykaz_dok_dla_celu_poz_L3.IsUserModified) 
			{
				//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_L3.ASSIGN_WITH_KEYS

				//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_L3.ASSIGN_WITH_KEYS
				parentTask.tableDEF_wykaz_dok_dla_celu_poz.L3_String = ((System.Windows.Forms.Control)EdittableDEF_wykaz_dok_dla_celu_poz_L3).Text;
			}

			// L3 becomes PreviousControl before the flow runs.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDEF_wykaz_dok_dla_celu_poz_L3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
			//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_L3.AFTER_VALIDATED
			//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_L3.AFTER_VALIDATED
		}

		#endregion

		#region EDIT LISTENERS

		/// <summary>
		/// Enter handler for the Oper column, tab index 9.
		/// </summary>
		private void EdittableDEF_wykaz_dok_dla_celu_poz_Oper_Enter(object sender, System.EventArgs e) 
		{

			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.BEFORE_INPUT_ARBITER
				//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.BEFORE_INPUT_ARBITER

				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

				//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.AFTER_INPUT_ARBITER

				//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.AFTER_INPUT_ARBITER
			}
		}

		#endregion
		#region EDIT VALIDATORS

		/// <summary>
		/// Validated handler for the Oper column, writing the editor's Text into the Oper string
		/// field.
		/// </summary>
		private void EdittableDEF_wykaz_dok_dla_celu_poz_Oper_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && EdittableDEF_wykaz_dok_dla_celu_poz_Oper.Enabled && ! EdittableDEF_wykaz_dok_dla_celu_poz_Oper.ReadOnly && EdittableDEF_wykaz_dok_dla_celu_poz_Oper.IsUserModified) 
			{
				//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.ASSIGN_WITH_KEYS

				//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.ASSIGN_WITH_KEYS
				parentTask.tableDEF_wykaz_dok_dla_celu_poz.Oper = ((System.Windows.Forms.Control)EdittableDEF_wykaz_dok_dla_celu_poz_Oper).Text;
			}

			// Oper becomes PreviousControl before the flow runs.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDEF_wykaz_dok_dla_celu_poz_Oper;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
			//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.AFTER_VALIDATED
			//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.AFTER_VALIDATED
		}

		#endregion

		#region EDIT LISTENERS

		/// <summary>
		/// Enter handler for the date column, which has the highest tab index in the row, 10.
		/// </summary>
		private void EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas_Enter(object sender, System.EventArgs e) 
		{

			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.BEFORE_INPUT_ARBITER
				//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.BEFORE_INPUT_ARBITER

				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

				//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.AFTER_INPUT_ARBITER

				//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.AFTER_INPUT_ARBITER
			}
		}

		#endregion
		#region EDIT VALIDATORS

		/// <summary>
		/// Validated handler for the date column and the only one that writes Value instead of
		/// Text, so DataCzas stays a DateTime from display to record.
		/// </summary>
		private void EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas_Validated(object sender, System.EventArgs e) 
		{
			// The same four-way guard as the text columns, checked on the DateEditor's own
			// Enabled, ReadOnly and IsUserModified.
			if(parentTask.executionControl.BindControls && EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.Enabled && ! EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.ReadOnly && EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.IsUserModified) 
			{
				//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.ASSIGN_WITH_KEYS

				//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.ASSIGN_WITH_KEYS
				parentTask.tableDEF_wykaz_dok_dla_celu_poz.DataCzas = EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.Value;
			}

			// DataCzas becomes PreviousControl, and the row's ActiveControl becomes current before
			// the last ExecuteFlow call in this class.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
			//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.AFTER_VALIDATED
			//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.AFTER_VALIDATED
		}

		#endregion


		//##PROTECTEDSTART - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.ADDITIONAL_EVENT_HANDLERS

		//##PROTECTEDEND - PS.iBrows_170.Browse_DEF_wykaz_dok_dla_ce.Browse_DEF_wykaz_dok_dla_ceTable_1Row.ADDITIONAL_EVENT_HANDLERS
	}
	}
}
