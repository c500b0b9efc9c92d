/*
 * Shows one row of a wide, horizontally laid-out browse grid, with 31 editors side by side for the
 * members of a PARSYS record and thin labels drawn as cell borders. The owning
 * Browse_Parametry_FKTable assigns Table and RowNumber and then calls InitializeData. That method
 * asks the table to load the row, then either fills and shows the editors or hides the row. Each
 * editor's Enter handler records it in parentTask.executionControl. Each Validated handler copies
 * a user edit into parentTask.tablePARSYS and runs the task's flow. SelectRow switches the border
 * style to mark the selected row.
 */
namespace ZENRIVAN.iBrows_1_76
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime;
    using Lang = KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

	/// <summary>
	/// Built at 4465 by 20 pixels in InitializeComponent. Table must be assigned before the row
	/// receives focus or data, because parentTask and every handler go through it.
	/// </summary>
	public class Browse_Parametry_FKTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Index of this row in the table, passed to Table.TaskRecordInitialize when the row is
		/// entered. InitializeData has a parameter with the same name that hides this field inside
		/// that method, so calling InitializeData does not change it.
		/// </summary>
		public int RowNumber;

		/// <summary>
		/// Backing store for Table; it stays null until the owner assigns it.
		/// </summary>
		private Browse_Parametry_FKTable parentTable;

		/// <summary>
		/// The editors are public so the owning table can reach them. All 31 start read-only in
		/// InitializeComponent and only become editable when InitializeData sets ReadOnly from the
		/// select mode.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittablePARSYS_Czyzakupzwolniony;

		/// <summary>
		/// NumberEditor bounded 0 to 99. Its decimal Value is cast to int when it is written back.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittablePARSYS_Miesiacobrachunkowy;

		/// <summary>
		/// NumberEditor bounded 0 to 9999, 32 pixels wide to fit four digits.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittablePARSYS_Rokobrachunkowy;

		/// <summary>
		/// Twenty-character mask, 145 pixels wide. It is written back as plain text, with no range
		/// lookup.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittablePARSYS_Systemwersja;

		/// <summary>
		/// One-character field bound to the _String form of its record member. Edits pass through
		/// FindRangedText with range_ZACzypownrfak before being stored.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittablePARSYS_ZACzypownrfak;

		/// <summary>
		/// Works the same way as the field before it, using SPzypownrfak_String and
		/// range_SPzypownrfak.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittablePARSYS_SPzypownrfak;

		/// <summary>
		/// The only editor here with mask U. It is one character and 12 pixels wide, and its text
		/// is stored without a range lookup.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittablePARSYS_DomyslnyRDAnal;

		/// <summary>
		/// NumberEditor bounded 0 to 999999, the widest numeric range in the row. That bound still
		/// fits easily in the int the handler casts to.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittablePARSYS_Ostatninrprzelewu;

		/// <summary>
		/// NumberEditor bounded 0 to 999.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittablePARSYS_PodstawadnidoNOT;

		/// <summary>
		/// NumberEditor bounded 0 to 999, the same limits as the field before it.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittablePARSYS_MinIldnidlaodset;

		/// <summary>
		/// NumberEditor bounded 0 to 999999, the same limits as Ostatninrprzelewu.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittablePARSYS_OstatninrNOTY;

		public KMPRuntime.UI.TextEditor EdittablePARSYS_WBLEDUZAOKRAGLPK;

		public KMPRuntime.UI.TextEditor EdittablePARSYS_DomyslnysymbolGRZ;

		public KMPRuntime.UI.TextEditor EdittablePARSYS_DomyslnyOUTPUT;

		public KMPRuntime.UI.TextEditor EdittablePARSYS_Iluzytkow;

		public KMPRuntime.UI.TextEditor EdittablePARSYS_StanFK1Kasa2;

		public KMPRuntime.UI.TextEditor EdittablePARSYS_SciezkadoSPRW1;

		public KMPRuntime.UI.TextEditor EdittablePARSYS_SciezkadoSPRW2;

		public KMPRuntime.UI.TextEditor EdittablePARSYS_1werbilT;

		/// <summary>
		/// The only twenty-character field whose edits go through FindRangedText. It uses the plain
		/// member Trescnarapkasow rather than a _String form.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittablePARSYS_Trescnarapkasow;

		public KMPRuntime.UI.TextEditor EdittablePARSYS_ZSCzypownrdow;

		public KMPRuntime.UI.TextEditor EdittablePARSYS_Tlustykonurz;

		public KMPRuntime.UI.TextEditor EdittablePARSYS_Nrlicencji;

		public KMPRuntime.UI.TextEditor EdittablePARSYS_Klucz;

		public KMPRuntime.UI.TextEditor EdittablePARSYS_Kosztyupomnienia;

		public KMPRuntime.UI.TextEditor EdittablePARSYS_Czyprznkontrach;

		public KMPRuntime.UI.TextEditor EdittablePARSYS_KsurzDekretkasy;

		public KMPRuntime.UI.TextEditor EdittablePARSYS_DatagraIMPORTVAT;

		public KMPRuntime.UI.TextEditor EdittablePARSYS_Sumasaldkontrahent;

		public KMPRuntime.UI.TextEditor EdittablePARSYS_PMC2BO3KpA8;

		public KMPRuntime.UI.TextEditor EdittablePARSYS_Vat2000Datamodd;

		/// <summary>
		/// Horizontal 2-pixel line at y -1 spanning the full 4465-pixel row. Together with
		/// borderLabelBottom at y 19, it frames the row above and below.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;

		private System.Windows.Forms.Label borderLabelBottom;

		/// <summary>
		/// borderLabel63 through borderLabel93 are 31 vertical 2-by-20 separators, one a few pixels
		/// left of each editor column. For example, borderLabel64 at x 119 sits 5 pixels left of
		/// the editor at x 124.
		/// </summary>
		private System.Windows.Forms.Label borderLabel63;

		private System.Windows.Forms.Label borderLabel64;

		private System.Windows.Forms.Label borderLabel65;

		private System.Windows.Forms.Label borderLabel66;

		private System.Windows.Forms.Label borderLabel67;

		private System.Windows.Forms.Label borderLabel68;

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

		/// <summary>
		/// Builds all child controls. Table and RowNumber are still unset afterwards, so the owner
		/// must assign them before InitializeData or any focus change reaches the row.
		/// </summary>
		public Browse_Parametry_FKTableRow()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Owning table. parentTask and InitializeData read through it, so replacing it redirects
		/// every later handler to the new table and task.
		/// </summary>
		public virtual Browse_Parametry_FKTable Table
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
        /// Resolved through the table on each access rather than cached. If Table is null, every
        /// handler that touches it throws NullReferenceException.
        /// </summary>
        private Browse_Parametry_FK parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Fires when focus moves into any child of this row. It asks the table to set up the
        /// record for this RowNumber only when the table's dbInit flag is false and focus is inside
        /// the task's form. Otherwise entering the row does nothing here.
        /// </summary>
        private void Browse_Parametry_FKTableRow_Enter(object sender, EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

		/// <summary>
		/// Moves focus to the row itself through Runtime.Focus. That raises the row's Enter event,
		/// which can lead to TaskRecordInitialize.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// The table decides through DataInitialize whether this row has data. On true, every
		/// editor is refreshed and the row is shown. On false, the row is hidden. ReadOnly is
		/// reassigned on every call, so a change of select mode takes effect at the next refresh.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// Receives the parameter, not the RowNumber field, so a caller can load data for any
			// index into this row control.
			if (Table.DataInitialize(RowNumber))
			{
				// In select mode the editor stays read-only. Otherwise it becomes editable,
				// overriding the ReadOnly = true set in InitializeComponent.
				EdittablePARSYS_Czyzakupzwolniony.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The _String form of the member is shown, which matches what the Validated
				// handler stores after FindRangedText.
				string value_Czyzakupzwolniony_String = Table.tablePARSYS.Czyzakupzwolniony_String;
				EdittablePARSYS_Czyzakupzwolniony.SetTextIfDifferent(value_Czyzakupzwolniony_String);

				EdittablePARSYS_Miesiacobrachunkowy.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Numeric members are read as decimal for SetValueIfDifferent. The Validated
				// handler, by contrast, stores an int cast of the editor's Value.
				decimal value_Miesiacobrachunkowy = Table.tablePARSYS.Miesiacobrachunkowy;
				EdittablePARSYS_Miesiacobrachunkowy.SetValueIfDifferent(value_Miesiacobrachunkowy);

				EdittablePARSYS_Rokobrachunkowy.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal value_Rokobrachunkowy = Table.tablePARSYS.Rokobrachunkowy;
				EdittablePARSYS_Rokobrachunkowy.SetValueIfDifferent(value_Rokobrachunkowy);

				EdittablePARSYS_Systemwersja.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_Systemwersja = Table.tablePARSYS.Systemwersja;
				EdittablePARSYS_Systemwersja.SetTextIfDifferent(value_Systemwersja);

				EdittablePARSYS_ZACzypownrfak.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_ZACzypownrfak_String = Table.tablePARSYS.ZACzypownrfak_String;
				EdittablePARSYS_ZACzypownrfak.SetTextIfDifferent(value_ZACzypownrfak_String);

				EdittablePARSYS_SPzypownrfak.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_SPzypownrfak_String = Table.tablePARSYS.SPzypownrfak_String;
				EdittablePARSYS_SPzypownrfak.SetTextIfDifferent(value_SPzypownrfak_String);

				EdittablePARSYS_DomyslnyRDAnal.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Reads the plain member, with no _String form, even though this field is one
				// character wide like the ranged ones above.
				string value_DomyslnyRDAnal = Table.tablePARSYS.DomyslnyRDAnal;
				EdittablePARSYS_DomyslnyRDAnal.SetTextIfDifferent(value_DomyslnyRDAnal);

				EdittablePARSYS_Ostatninrprzelewu.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal value_Ostatninrprzelewu = Table.tablePARSYS.Ostatninrprzelewu;
				EdittablePARSYS_Ostatninrprzelewu.SetValueIfDifferent(value_Ostatninrprzelewu);

				EdittablePARSYS_PodstawadnidoNOT.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal value_PodstawadnidoNOT = Table.tablePARSYS.PodstawadnidoNOT;
				EdittablePARSYS_PodstawadnidoNOT.SetValueIfDifferent(value_PodstawadnidoNOT);

				EdittablePARSYS_MinIldnidlaodset.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal value_MinIldnidlaodset = Table.tablePARSYS.MinIldnidlaodset;
				EdittablePARSYS_MinIldnidlaodset.SetValueIfDifferent(value_MinIldnidlaodset);

				EdittablePARSYS_OstatninrNOTY.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal value_OstatninrNOTY = Table.tablePARSYS.OstatninrNOTY;
				EdittablePARSYS_OstatninrNOTY.SetValueIfDifferent(value_OstatninrNOTY);

				EdittablePARSYS_WBLEDUZAOKRAGLPK.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_WBLEDUZAOKRAGLPK = Table.tablePARSYS.WBLEDUZAOKRAGLPK;
				EdittablePARSYS_WBLEDUZAOKRAGLPK.SetTextIfDifferent(value_WBLEDUZAOKRAGLPK);

				EdittablePARSYS_DomyslnysymbolGRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_DomyslnysymbolGRZ = Table.tablePARSYS.DomyslnysymbolGRZ;
				EdittablePARSYS_DomyslnysymbolGRZ.SetTextIfDifferent(value_DomyslnysymbolGRZ);

				EdittablePARSYS_DomyslnyOUTPUT.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_DomyslnyOUTPUT = Table.tablePARSYS.DomyslnyOUTPUT;
				EdittablePARSYS_DomyslnyOUTPUT.SetTextIfDifferent(value_DomyslnyOUTPUT);

				EdittablePARSYS_Iluzytkow.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_Iluzytkow = Table.tablePARSYS.Iluzytkow;
				EdittablePARSYS_Iluzytkow.SetTextIfDifferent(value_Iluzytkow);

				EdittablePARSYS_StanFK1Kasa2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_StanFK1Kasa2 = Table.tablePARSYS.StanFK1Kasa2;
				EdittablePARSYS_StanFK1Kasa2.SetTextIfDifferent(value_StanFK1Kasa2);

				EdittablePARSYS_SciezkadoSPRW1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_SciezkadoSPRW1 = Table.tablePARSYS.SciezkadoSPRW1;
				EdittablePARSYS_SciezkadoSPRW1.SetTextIfDifferent(value_SciezkadoSPRW1);

				EdittablePARSYS_SciezkadoSPRW2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_SciezkadoSPRW2 = Table.tablePARSYS.SciezkadoSPRW2;
				EdittablePARSYS_SciezkadoSPRW2.SetTextIfDifferent(value_SciezkadoSPRW2);

				EdittablePARSYS_1werbilT.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The record member is named _1werbilT. The local gets a double underscore from
				// the value_ prefix.
				string value__1werbilT = Table.tablePARSYS._1werbilT;
				EdittablePARSYS_1werbilT.SetTextIfDifferent(value__1werbilT);

				EdittablePARSYS_Trescnarapkasow.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Read from the plain member, the same one the Validated handler rewrites through
				// FindRangedText.
				string value_Trescnarapkasow = Table.tablePARSYS.Trescnarapkasow;
				EdittablePARSYS_Trescnarapkasow.SetTextIfDifferent(value_Trescnarapkasow);

				EdittablePARSYS_ZSCzypownrdow.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_ZSCzypownrdow = Table.tablePARSYS.ZSCzypownrdow;
				EdittablePARSYS_ZSCzypownrdow.SetTextIfDifferent(value_ZSCzypownrdow);

				EdittablePARSYS_Tlustykonurz.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_Tlustykonurz = Table.tablePARSYS.Tlustykonurz;
				EdittablePARSYS_Tlustykonurz.SetTextIfDifferent(value_Tlustykonurz);

				EdittablePARSYS_Nrlicencji.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_Nrlicencji = Table.tablePARSYS.Nrlicencji;
				EdittablePARSYS_Nrlicencji.SetTextIfDifferent(value_Nrlicencji);

				EdittablePARSYS_Klucz.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_Klucz = Table.tablePARSYS.Klucz;
				EdittablePARSYS_Klucz.SetTextIfDifferent(value_Klucz);

				EdittablePARSYS_Kosztyupomnienia.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_Kosztyupomnienia = Table.tablePARSYS.Kosztyupomnienia;
				EdittablePARSYS_Kosztyupomnienia.SetTextIfDifferent(value_Kosztyupomnienia);

				EdittablePARSYS_Czyprznkontrach.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_Czyprznkontrach = Table.tablePARSYS.Czyprznkontrach;
				EdittablePARSYS_Czyprznkontrach.SetTextIfDifferent(value_Czyprznkontrach);

				EdittablePARSYS_KsurzDekretkasy.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_KsurzDekretkasy = Table.tablePARSYS.KsurzDekretkasy;
				EdittablePARSYS_KsurzDekretkasy.SetTextIfDifferent(value_KsurzDekretkasy);

				EdittablePARSYS_DatagraIMPORTVAT.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_DatagraIMPORTVAT = Table.tablePARSYS.DatagraIMPORTVAT;
				EdittablePARSYS_DatagraIMPORTVAT.SetTextIfDifferent(value_DatagraIMPORTVAT);

				EdittablePARSYS_Sumasaldkontrahent.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_Sumasaldkontrahent = Table.tablePARSYS.Sumasaldkontrahent;
				EdittablePARSYS_Sumasaldkontrahent.SetTextIfDifferent(value_Sumasaldkontrahent);

				EdittablePARSYS_PMC2BO3KpA8.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_PMC2BO3KpA8 = Table.tablePARSYS.PMC2BO3KpA8;
				EdittablePARSYS_PMC2BO3KpA8.SetTextIfDifferent(value_PMC2BO3KpA8);

				EdittablePARSYS_Vat2000Datamodd.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value_Vat2000Datamodd = Table.tablePARSYS.Vat2000Datamodd;
				EdittablePARSYS_Vat2000Datamodd.SetTextIfDifferent(value_Vat2000Datamodd);
				
				// Set only after every editor holds the values for the row just loaded.
				this.Visible = true;
			}
			else
			{
				// When the table reports no data for this row, the row is hidden, and its editors
				// keep their previous contents.
				this.Visible = false;
			}
		}

		/// <summary>
		/// Marks selection with flat single-line borders and restores 3D borders when deselected.
		/// The border change applies to all 33 border labels whether or not the task has focus.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected) {
                // Visibility and focus are forced only while the task already contains focus, so
                // selecting a row while focus is elsewhere leaves focus where it is.
                if (parentTask.ContainsFocus)
                {
                    Visible = true;
                    // Focusing the row raises its Enter event, which can call TaskRecordInitialize
                    // if the table's data is not yet initialized.
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
				
				// The top and bottom labels plus borderLabel63 to borderLabel93 make up 33 labels
				// in all, each switched here.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel63.BorderStyle = BorderStyle.FixedSingle;
				borderLabel64.BorderStyle = BorderStyle.FixedSingle;
				borderLabel65.BorderStyle = BorderStyle.FixedSingle;
				borderLabel66.BorderStyle = BorderStyle.FixedSingle;
				borderLabel67.BorderStyle = BorderStyle.FixedSingle;
				borderLabel68.BorderStyle = BorderStyle.FixedSingle;
				borderLabel69.BorderStyle = BorderStyle.FixedSingle;
				borderLabel70.BorderStyle = BorderStyle.FixedSingle;
				borderLabel71.BorderStyle = BorderStyle.FixedSingle;
				borderLabel72.BorderStyle = BorderStyle.FixedSingle;
				borderLabel73.BorderStyle = BorderStyle.FixedSingle;
				borderLabel74.BorderStyle = BorderStyle.FixedSingle;
				borderLabel75.BorderStyle = BorderStyle.FixedSingle;
				borderLabel76.BorderStyle = BorderStyle.FixedSingle;
				borderLabel77.BorderStyle = BorderStyle.FixedSingle;
				borderLabel78.BorderStyle = BorderStyle.FixedSingle;
				borderLabel79.BorderStyle = BorderStyle.FixedSingle;
				borderLabel80.BorderStyle = BorderStyle.FixedSingle;
				borderLabel81.BorderStyle = BorderStyle.FixedSingle;
				borderLabel82.BorderStyle = BorderStyle.FixedSingle;
				borderLabel83.BorderStyle = BorderStyle.FixedSingle;
				borderLabel84.BorderStyle = BorderStyle.FixedSingle;
				borderLabel85.BorderStyle = BorderStyle.FixedSingle;
				borderLabel86.BorderStyle = BorderStyle.FixedSingle;
				borderLabel87.BorderStyle = BorderStyle.FixedSingle;
				borderLabel88.BorderStyle = BorderStyle.FixedSingle;
				borderLabel89.BorderStyle = BorderStyle.FixedSingle;
				borderLabel90.BorderStyle = BorderStyle.FixedSingle;
				borderLabel91.BorderStyle = BorderStyle.FixedSingle;
				borderLabel92.BorderStyle = BorderStyle.FixedSingle;
				borderLabel93.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// Fixed3D is the style every border label gets in InitializeComponent, so
				// deselecting returns the row to its initial look.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel63.BorderStyle = BorderStyle.Fixed3D;
				borderLabel64.BorderStyle = BorderStyle.Fixed3D;
				borderLabel65.BorderStyle = BorderStyle.Fixed3D;
				borderLabel66.BorderStyle = BorderStyle.Fixed3D;
				borderLabel67.BorderStyle = BorderStyle.Fixed3D;
				borderLabel68.BorderStyle = BorderStyle.Fixed3D;
				borderLabel69.BorderStyle = BorderStyle.Fixed3D;
				borderLabel70.BorderStyle = BorderStyle.Fixed3D;
				borderLabel71.BorderStyle = BorderStyle.Fixed3D;
				borderLabel72.BorderStyle = BorderStyle.Fixed3D;
				borderLabel73.BorderStyle = BorderStyle.Fixed3D;
				borderLabel74.BorderStyle = BorderStyle.Fixed3D;
				borderLabel75.BorderStyle = BorderStyle.Fixed3D;
				borderLabel76.BorderStyle = BorderStyle.Fixed3D;
				borderLabel77.BorderStyle = BorderStyle.Fixed3D;
				borderLabel78.BorderStyle = BorderStyle.Fixed3D;
				borderLabel79.BorderStyle = BorderStyle.Fixed3D;
				borderLabel80.BorderStyle = BorderStyle.Fixed3D;
				borderLabel81.BorderStyle = BorderStyle.Fixed3D;
				borderLabel82.BorderStyle = BorderStyle.Fixed3D;
				borderLabel83.BorderStyle = BorderStyle.Fixed3D;
				borderLabel84.BorderStyle = BorderStyle.Fixed3D;
				borderLabel85.BorderStyle = BorderStyle.Fixed3D;
				borderLabel86.BorderStyle = BorderStyle.Fixed3D;
				borderLabel87.BorderStyle = BorderStyle.Fixed3D;
				borderLabel88.BorderStyle = BorderStyle.Fixed3D;
				borderLabel89.BorderStyle = BorderStyle.Fixed3D;
				borderLabel90.BorderStyle = BorderStyle.Fixed3D;
				borderLabel91.BorderStyle = BorderStyle.Fixed3D;
				borderLabel92.BorderStyle = BorderStyle.Fixed3D;
				borderLabel93.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Records the editor as the current control before calling HasControlChanged, so that
		/// check sees the new control. The status message is reset only when HasControlChanged
		/// returns true.
		/// </summary>
		private void EdittablePARSYS_Czyzakupzwolniony_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The write-back needs all four conditions: binding switched on, editor enabled, not
		/// read-only, and changed by the user. Values placed by InitializeData are therefore not
		/// written back. The bookkeeping and ExecuteFlow below run on every validation, whether or
		/// not anything was stored.
		/// </summary>
		private void EdittablePARSYS_Czyzakupzwolniony_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePARSYS_Czyzakupzwolniony.Enabled && !EdittablePARSYS_Czyzakupzwolniony.ReadOnly && EdittablePARSYS_Czyzakupzwolniony.IsUserModified) {
				// FindRangedText receives the typed text, the stored _String value and the field's
				// range, and returns the string that gets stored.
				string value_Czyzakupzwolniony_String = Lang.Common.FindRangedText(EdittablePARSYS_Czyzakupzwolniony.Text, parentTask.tablePARSYS.Czyzakupzwolniony_String, parentTask.tablePARSYS.range_Czyzakupzwolniony);
				parentTask.tablePARSYS.Czyzakupzwolniony_String = value_Czyzakupzwolniony_String;
				// Writing the result back into the editor makes it display exactly what was
				// stored, not what was typed.
				EdittablePARSYS_Czyzakupzwolniony.Text = value_Czyzakupzwolniony_String;
			}
			// PreviousControl and CurrentControl are updated before ExecuteFlow, so the flow sees
			// which editor was left and which control is now active.
			parentTask.executionControl.PreviousControl = EdittablePARSYS_Czyzakupzwolniony;
			// ActiveControl is this row's active child when validation runs. When focus stays
			// inside the row, that is the control being moved to.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The sender and the new active control are both passed, so the flow can act on the
			// move between them.
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		private void EdittablePARSYS_Miesiacobrachunkowy_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePARSYS_Miesiacobrachunkowy_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePARSYS_Miesiacobrachunkowy.Enabled && !EdittablePARSYS_Miesiacobrachunkowy.ReadOnly && EdittablePARSYS_Miesiacobrachunkowy.IsUserModified) {
				// A C# cast from decimal to int truncates toward zero, so 12.9 would become 12.
				// The 0 to 99 bounds keep the value far inside int range.
				parentTask.tablePARSYS.Miesiacobrachunkowy = (int)EdittablePARSYS_Miesiacobrachunkowy.Value;
			}
			parentTask.executionControl.PreviousControl = EdittablePARSYS_Miesiacobrachunkowy;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		private void EdittablePARSYS_Rokobrachunkowy_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePARSYS_Rokobrachunkowy_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePARSYS_Rokobrachunkowy.Enabled && !EdittablePARSYS_Rokobrachunkowy.ReadOnly && EdittablePARSYS_Rokobrachunkowy.IsUserModified) {
				// Stored as an int. The editor's 0 to 9999 bounds limit what can arrive here.
				parentTask.tablePARSYS.Rokobrachunkowy = (int)EdittablePARSYS_Rokobrachunkowy.Value;
			}
			parentTask.executionControl.PreviousControl = EdittablePARSYS_Rokobrachunkowy;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		private void EdittablePARSYS_Systemwersja_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePARSYS_Systemwersja_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePARSYS_Systemwersja.Enabled && !EdittablePARSYS_Systemwersja.ReadOnly && EdittablePARSYS_Systemwersja.IsUserModified) {
				// Stored exactly as typed. Unlike the ranged fields, the editor text is not
				// rewritten afterwards.
				parentTask.tablePARSYS.Systemwersja = EdittablePARSYS_Systemwersja.Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePARSYS_Systemwersja;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		private void EdittablePARSYS_ZACzypownrfak_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePARSYS_ZACzypownrfak_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePARSYS_ZACzypownrfak.Enabled && !EdittablePARSYS_ZACzypownrfak.ReadOnly && EdittablePARSYS_ZACzypownrfak.IsUserModified) {
				// Same range lookup as Czyzakupzwolniony, but against ZACzypownrfak_String and
				// range_ZACzypownrfak.
				string value_ZACzypownrfak_String = Lang.Common.FindRangedText(EdittablePARSYS_ZACzypownrfak.Text, parentTask.tablePARSYS.ZACzypownrfak_String, parentTask.tablePARSYS.range_ZACzypownrfak);
				parentTask.tablePARSYS.ZACzypownrfak_String = value_ZACzypownrfak_String;
				EdittablePARSYS_ZACzypownrfak.Text = value_ZACzypownrfak_String;
			}
			parentTask.executionControl.PreviousControl = EdittablePARSYS_ZACzypownrfak;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		private void EdittablePARSYS_SPzypownrfak_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePARSYS_SPzypownrfak_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePARSYS_SPzypownrfak.Enabled && !EdittablePARSYS_SPzypownrfak.ReadOnly && EdittablePARSYS_SPzypownrfak.IsUserModified) {
				// Range lookup against SPzypownrfak_String and range_SPzypownrfak, with the result
				// echoed back into the editor.
				string value_SPzypownrfak_String = Lang.Common.FindRangedText(EdittablePARSYS_SPzypownrfak.Text, parentTask.tablePARSYS.SPzypownrfak_String, parentTask.tablePARSYS.range_SPzypownrfak);
				parentTask.tablePARSYS.SPzypownrfak_String = value_SPzypownrfak_String;
				EdittablePARSYS_SPzypownrfak.Text = value_SPzypownrfak_String;
			}
			parentTask.executionControl.PreviousControl = EdittablePARSYS_SPzypownrfak;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		private void EdittablePARSYS_DomyslnyRDAnal_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePARSYS_DomyslnyRDAnal_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePARSYS_DomyslnyRDAnal.Enabled && !EdittablePARSYS_DomyslnyRDAnal.ReadOnly && EdittablePARSYS_DomyslnyRDAnal.IsUserModified) {
				// Despite being one character wide, this field skips the range lookup and stores
				// the raw text.
				parentTask.tablePARSYS.DomyslnyRDAnal = EdittablePARSYS_DomyslnyRDAnal.Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePARSYS_DomyslnyRDAnal;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		private void EdittablePARSYS_Ostatninrprzelewu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePARSYS_Ostatninrprzelewu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePARSYS_Ostatninrprzelewu.Enabled && !EdittablePARSYS_Ostatninrprzelewu.ReadOnly && EdittablePARSYS_Ostatninrprzelewu.IsUserModified) {
				// Cast to int for storage. The upper bound of 999999 is well below int's maximum,
				// so the cast cannot overflow within the editor's limits.
				parentTask.tablePARSYS.Ostatninrprzelewu = (int)EdittablePARSYS_Ostatninrprzelewu.Value;
			}
			parentTask.executionControl.PreviousControl = EdittablePARSYS_Ostatninrprzelewu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		private void EdittablePARSYS_PodstawadnidoNOT_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePARSYS_PodstawadnidoNOT_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePARSYS_PodstawadnidoNOT.Enabled && !EdittablePARSYS_PodstawadnidoNOT.ReadOnly && EdittablePARSYS_PodstawadnidoNOT.IsUserModified) {
				// Same int cast; the editor's bounds here are 0 to 999.
				parentTask.tablePARSYS.PodstawadnidoNOT = (int)EdittablePARSYS_PodstawadnidoNOT.Value;
			}
			parentTask.executionControl.PreviousControl = EdittablePARSYS_PodstawadnidoNOT;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		private void EdittablePARSYS_MinIldnidlaodset_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePARSYS_MinIldnidlaodset_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePARSYS_MinIldnidlaodset.Enabled && !EdittablePARSYS_MinIldnidlaodset.ReadOnly && EdittablePARSYS_MinIldnidlaodset.IsUserModified) {
				// Same int cast and 0 to 999 bounds as PodstawadnidoNOT.
				parentTask.tablePARSYS.MinIldnidlaodset = (int)EdittablePARSYS_MinIldnidlaodset.Value;
			}
			parentTask.executionControl.PreviousControl = EdittablePARSYS_MinIldnidlaodset;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		private void EdittablePARSYS_OstatninrNOTY_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePARSYS_OstatninrNOTY_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePARSYS_OstatninrNOTY.Enabled && !EdittablePARSYS_OstatninrNOTY.ReadOnly && EdittablePARSYS_OstatninrNOTY.IsUserModified) {
				// Int cast with the 0 to 999999 bounds shared with Ostatninrprzelewu.
				parentTask.tablePARSYS.OstatninrNOTY = (int)EdittablePARSYS_OstatninrNOTY.Value;
			}
			parentTask.executionControl.PreviousControl = EdittablePARSYS_OstatninrNOTY;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		/// <summary>
		/// Every Enter handler in the row follows this shape: it records the control, then resets
		/// the status message only when executionControl reports a change of control.
		/// </summary>
		private void EdittablePARSYS_WBLEDUZAOKRAGLPK_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePARSYS_WBLEDUZAOKRAGLPK_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePARSYS_WBLEDUZAOKRAGLPK.Enabled && !EdittablePARSYS_WBLEDUZAOKRAGLPK.ReadOnly && EdittablePARSYS_WBLEDUZAOKRAGLPK.IsUserModified) {
				// Twenty-character text field at tab position 12, written back unchanged.
				parentTask.tablePARSYS.WBLEDUZAOKRAGLPK = EdittablePARSYS_WBLEDUZAOKRAGLPK.Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePARSYS_WBLEDUZAOKRAGLPK;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		private void EdittablePARSYS_DomyslnysymbolGRZ_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePARSYS_DomyslnysymbolGRZ_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePARSYS_DomyslnysymbolGRZ.Enabled && !EdittablePARSYS_DomyslnysymbolGRZ.ReadOnly && EdittablePARSYS_DomyslnysymbolGRZ.IsUserModified) {
				// Tab position 13; the text goes straight into DomyslnysymbolGRZ.
				parentTask.tablePARSYS.DomyslnysymbolGRZ = EdittablePARSYS_DomyslnysymbolGRZ.Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePARSYS_DomyslnysymbolGRZ;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		private void EdittablePARSYS_DomyslnyOUTPUT_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePARSYS_DomyslnyOUTPUT_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePARSYS_DomyslnyOUTPUT.Enabled && !EdittablePARSYS_DomyslnyOUTPUT.ReadOnly && EdittablePARSYS_DomyslnyOUTPUT.IsUserModified) {
				// Tab position 14; the text goes straight into DomyslnyOUTPUT.
				parentTask.tablePARSYS.DomyslnyOUTPUT = EdittablePARSYS_DomyslnyOUTPUT.Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePARSYS_DomyslnyOUTPUT;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		private void EdittablePARSYS_Iluzytkow_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePARSYS_Iluzytkow_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePARSYS_Iluzytkow.Enabled && !EdittablePARSYS_Iluzytkow.ReadOnly && EdittablePARSYS_Iluzytkow.IsUserModified) {
				// Tab position 15. Although the editor is a TextEditor, the member receives the
				// text as a string.
				parentTask.tablePARSYS.Iluzytkow = EdittablePARSYS_Iluzytkow.Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePARSYS_Iluzytkow;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		private void EdittablePARSYS_StanFK1Kasa2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePARSYS_StanFK1Kasa2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePARSYS_StanFK1Kasa2.Enabled && !EdittablePARSYS_StanFK1Kasa2.ReadOnly && EdittablePARSYS_StanFK1Kasa2.IsUserModified) {
				// Tab position 16; plain text write-back.
				parentTask.tablePARSYS.StanFK1Kasa2 = EdittablePARSYS_StanFK1Kasa2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePARSYS_StanFK1Kasa2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		private void EdittablePARSYS_SciezkadoSPRW1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePARSYS_SciezkadoSPRW1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePARSYS_SciezkadoSPRW1.Enabled && !EdittablePARSYS_SciezkadoSPRW1.ReadOnly && EdittablePARSYS_SciezkadoSPRW1.IsUserModified) {
				// Tab position 17; plain text write-back into SciezkadoSPRW1.
				parentTask.tablePARSYS.SciezkadoSPRW1 = EdittablePARSYS_SciezkadoSPRW1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePARSYS_SciezkadoSPRW1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		private void EdittablePARSYS_SciezkadoSPRW2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePARSYS_SciezkadoSPRW2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePARSYS_SciezkadoSPRW2.Enabled && !EdittablePARSYS_SciezkadoSPRW2.ReadOnly && EdittablePARSYS_SciezkadoSPRW2.IsUserModified) {
				// Tab position 18, the companion of SciezkadoSPRW1, stored the same way.
				parentTask.tablePARSYS.SciezkadoSPRW2 = EdittablePARSYS_SciezkadoSPRW2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePARSYS_SciezkadoSPRW2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		private void EdittablePARSYS_1werbilT_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePARSYS_1werbilT_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePARSYS_1werbilT.Enabled && !EdittablePARSYS_1werbilT.ReadOnly && EdittablePARSYS_1werbilT.IsUserModified) {
				// Writes into the member _1werbilT, the one whose name starts with an underscore.
				parentTask.tablePARSYS._1werbilT = EdittablePARSYS_1werbilT.Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePARSYS_1werbilT;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		private void EdittablePARSYS_Trescnarapkasow_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePARSYS_Trescnarapkasow_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePARSYS_Trescnarapkasow.Enabled && !EdittablePARSYS_Trescnarapkasow.ReadOnly && EdittablePARSYS_Trescnarapkasow.IsUserModified) {
				// FindRangedText here receives the plain member Trescnarapkasow as the current
				// value and range_Trescnarapkasow as the range.
				string value_Trescnarapkasow = Lang.Common.FindRangedText(EdittablePARSYS_Trescnarapkasow.Text, parentTask.tablePARSYS.Trescnarapkasow, parentTask.tablePARSYS.range_Trescnarapkasow);
				parentTask.tablePARSYS.Trescnarapkasow = value_Trescnarapkasow;
				// As with the one-character ranged fields, the editor is updated to show the
				// stored result.
				EdittablePARSYS_Trescnarapkasow.Text = value_Trescnarapkasow;
			}
			parentTask.executionControl.PreviousControl = EdittablePARSYS_Trescnarapkasow;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		private void EdittablePARSYS_ZSCzypownrdow_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePARSYS_ZSCzypownrdow_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePARSYS_ZSCzypownrdow.Enabled && !EdittablePARSYS_ZSCzypownrdow.ReadOnly && EdittablePARSYS_ZSCzypownrdow.IsUserModified) {
				// Tab position 21; plain text write-back.
				parentTask.tablePARSYS.ZSCzypownrdow = EdittablePARSYS_ZSCzypownrdow.Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePARSYS_ZSCzypownrdow;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		private void EdittablePARSYS_Tlustykonurz_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePARSYS_Tlustykonurz_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePARSYS_Tlustykonurz.Enabled && !EdittablePARSYS_Tlustykonurz.ReadOnly && EdittablePARSYS_Tlustykonurz.IsUserModified) {
				// Tab position 22; plain text write-back.
				parentTask.tablePARSYS.Tlustykonurz = EdittablePARSYS_Tlustykonurz.Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePARSYS_Tlustykonurz;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		private void EdittablePARSYS_Nrlicencji_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePARSYS_Nrlicencji_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePARSYS_Nrlicencji.Enabled && !EdittablePARSYS_Nrlicencji.ReadOnly && EdittablePARSYS_Nrlicencji.IsUserModified) {
				// Tab position 23; plain text write-back into Nrlicencji.
				parentTask.tablePARSYS.Nrlicencji = EdittablePARSYS_Nrlicencji.Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePARSYS_Nrlicencji;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		private void EdittablePARSYS_Klucz_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePARSYS_Klucz_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePARSYS_Klucz.Enabled && !EdittablePARSYS_Klucz.ReadOnly && EdittablePARSYS_Klucz.IsUserModified) {
				// Tab position 24; plain text write-back into Klucz.
				parentTask.tablePARSYS.Klucz = EdittablePARSYS_Klucz.Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePARSYS_Klucz;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		private void EdittablePARSYS_Kosztyupomnienia_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePARSYS_Kosztyupomnienia_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePARSYS_Kosztyupomnienia.Enabled && !EdittablePARSYS_Kosztyupomnienia.ReadOnly && EdittablePARSYS_Kosztyupomnienia.IsUserModified) {
				// Tab position 25; plain text write-back.
				parentTask.tablePARSYS.Kosztyupomnienia = EdittablePARSYS_Kosztyupomnienia.Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePARSYS_Kosztyupomnienia;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		private void EdittablePARSYS_Czyprznkontrach_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePARSYS_Czyprznkontrach_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePARSYS_Czyprznkontrach.Enabled && !EdittablePARSYS_Czyprznkontrach.ReadOnly && EdittablePARSYS_Czyprznkontrach.IsUserModified) {
				// Tab position 26; plain text write-back.
				parentTask.tablePARSYS.Czyprznkontrach = EdittablePARSYS_Czyprznkontrach.Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePARSYS_Czyprznkontrach;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		private void EdittablePARSYS_KsurzDekretkasy_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePARSYS_KsurzDekretkasy_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePARSYS_KsurzDekretkasy.Enabled && !EdittablePARSYS_KsurzDekretkasy.ReadOnly && EdittablePARSYS_KsurzDekretkasy.IsUserModified) {
				// Tab position 27; plain text write-back.
				parentTask.tablePARSYS.KsurzDekretkasy = EdittablePARSYS_KsurzDekretkasy.Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePARSYS_KsurzDekretkasy;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		private void EdittablePARSYS_DatagraIMPORTVAT_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePARSYS_DatagraIMPORTVAT_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePARSYS_DatagraIMPORTVAT.Enabled && !EdittablePARSYS_DatagraIMPORTVAT.ReadOnly && EdittablePARSYS_DatagraIMPORTVAT.IsUserModified) {
				// Tab position 28; plain text write-back.
				parentTask.tablePARSYS.DatagraIMPORTVAT = EdittablePARSYS_DatagraIMPORTVAT.Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePARSYS_DatagraIMPORTVAT;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		private void EdittablePARSYS_Sumasaldkontrahent_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePARSYS_Sumasaldkontrahent_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePARSYS_Sumasaldkontrahent.Enabled && !EdittablePARSYS_Sumasaldkontrahent.ReadOnly && EdittablePARSYS_Sumasaldkontrahent.IsUserModified) {
				// Tab position 29; plain text write-back.
				parentTask.tablePARSYS.Sumasaldkontrahent = EdittablePARSYS_Sumasaldkontrahent.Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePARSYS_Sumasaldkontrahent;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		private void EdittablePARSYS_PMC2BO3KpA8_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePARSYS_PMC2BO3KpA8_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePARSYS_PMC2BO3KpA8.Enabled && !EdittablePARSYS_PMC2BO3KpA8.ReadOnly && EdittablePARSYS_PMC2BO3KpA8.IsUserModified) {
				// Tab position 30; plain text write-back.
				parentTask.tablePARSYS.PMC2BO3KpA8 = EdittablePARSYS_PMC2BO3KpA8.Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePARSYS_PMC2BO3KpA8;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		private void EdittablePARSYS_Vat2000Datamodd_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Last editor in tab order (31). When focus leaves it, ActiveControl may already be
		/// outside the row's last column.
		/// </summary>
		private void EdittablePARSYS_Vat2000Datamodd_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePARSYS_Vat2000Datamodd.Enabled && !EdittablePARSYS_Vat2000Datamodd.ReadOnly && EdittablePARSYS_Vat2000Datamodd.IsUserModified) {
				// Final write-back in the row, again without a range lookup.
				parentTask.tablePARSYS.Vat2000Datamodd = EdittablePARSYS_Vat2000Datamodd.Text;
			}
			// Recorded as PreviousControl even when nothing was stored, so the flow always knows
			// which field was just left.
			parentTask.executionControl.PreviousControl = EdittablePARSYS_Vat2000Datamodd;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

        /// <summary>
        /// Creates the 25 TextEditors and 6 NumberEditors and places them left to right on y 3,
        /// from x 5 to x 4292. Tab indexes 1 to 31 follow that x order, so Tab moves across the
        /// row. Every editor starts read-only with a flat border, and each is wired to its own
        /// Enter and Validated handler. One-character masks get 12-pixel editors and
        /// twenty-character masks get 145-pixel ones. Border labels are added to Controls before
        /// the editors, and the row's own Enter handler is attached last, inside SuspendLayout and
        /// ResumeLayout.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittablePARSYS_Czyzakupzwolniony = new KMPRuntime.UI.TextEditor();
            this.EdittablePARSYS_Miesiacobrachunkowy = new KMPRuntime.UI.NumberEditor();
            this.EdittablePARSYS_Rokobrachunkowy = new KMPRuntime.UI.NumberEditor();
            this.EdittablePARSYS_Systemwersja = new KMPRuntime.UI.TextEditor();
            this.EdittablePARSYS_ZACzypownrfak = new KMPRuntime.UI.TextEditor();
            this.EdittablePARSYS_SPzypownrfak = new KMPRuntime.UI.TextEditor();
            this.EdittablePARSYS_DomyslnyRDAnal = new KMPRuntime.UI.TextEditor();
            this.EdittablePARSYS_Ostatninrprzelewu = new KMPRuntime.UI.NumberEditor();
            this.EdittablePARSYS_PodstawadnidoNOT = new KMPRuntime.UI.NumberEditor();
            this.EdittablePARSYS_MinIldnidlaodset = new KMPRuntime.UI.NumberEditor();
            this.EdittablePARSYS_OstatninrNOTY = new KMPRuntime.UI.NumberEditor();
            this.EdittablePARSYS_WBLEDUZAOKRAGLPK = new KMPRuntime.UI.TextEditor();
            this.EdittablePARSYS_DomyslnysymbolGRZ = new KMPRuntime.UI.TextEditor();
            this.EdittablePARSYS_DomyslnyOUTPUT = new KMPRuntime.UI.TextEditor();
            this.EdittablePARSYS_Iluzytkow = new KMPRuntime.UI.TextEditor();
            this.EdittablePARSYS_StanFK1Kasa2 = new KMPRuntime.UI.TextEditor();
            this.EdittablePARSYS_SciezkadoSPRW1 = new KMPRuntime.UI.TextEditor();
            this.EdittablePARSYS_SciezkadoSPRW2 = new KMPRuntime.UI.TextEditor();
            this.EdittablePARSYS_1werbilT = new KMPRuntime.UI.TextEditor();
            this.EdittablePARSYS_Trescnarapkasow = new KMPRuntime.UI.TextEditor();
            this.EdittablePARSYS_ZSCzypownrdow = new KMPRuntime.UI.TextEditor();
            this.EdittablePARSYS_Tlustykonurz = new KMPRuntime.UI.TextEditor();
            this.EdittablePARSYS_Nrlicencji = new KMPRuntime.UI.TextEditor();
            this.EdittablePARSYS_Klucz = new KMPRuntime.UI.TextEditor();
            this.EdittablePARSYS_Kosztyupomnienia = new KMPRuntime.UI.TextEditor();
            this.EdittablePARSYS_Czyprznkontrach = new KMPRuntime.UI.TextEditor();
            this.EdittablePARSYS_KsurzDekretkasy = new KMPRuntime.UI.TextEditor();
            this.EdittablePARSYS_DatagraIMPORTVAT = new KMPRuntime.UI.TextEditor();
            this.EdittablePARSYS_Sumasaldkontrahent = new KMPRuntime.UI.TextEditor();
            this.EdittablePARSYS_PMC2BO3KpA8 = new KMPRuntime.UI.TextEditor();
            this.EdittablePARSYS_Vat2000Datamodd = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittablePARSYS_Czyzakupzwolniony
            // 
            this.EdittablePARSYS_Czyzakupzwolniony.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePARSYS_Czyzakupzwolniony.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePARSYS_Czyzakupzwolniony.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePARSYS_Czyzakupzwolniony.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePARSYS_Czyzakupzwolniony.Location = new System.Drawing.Point(5, 3);
            this.EdittablePARSYS_Czyzakupzwolniony.Mask = "X";
            this.EdittablePARSYS_Czyzakupzwolniony.Name = "EdittablePARSYS_Czyzakupzwolniony";
            this.EdittablePARSYS_Czyzakupzwolniony.ReadOnly = true;
            this.EdittablePARSYS_Czyzakupzwolniony.Size = new System.Drawing.Size(12, 13);
            this.EdittablePARSYS_Czyzakupzwolniony.TabIndex = 1;
            this.EdittablePARSYS_Czyzakupzwolniony.TabStop = true;
            this.EdittablePARSYS_Czyzakupzwolniony.Enter += new System.EventHandler(this.EdittablePARSYS_Czyzakupzwolniony_Enter);
            this.EdittablePARSYS_Czyzakupzwolniony.Validated += new System.EventHandler(this.EdittablePARSYS_Czyzakupzwolniony_Validated);
            // 
            // EdittablePARSYS_Miesiacobrachunkowy
            // 
            this.EdittablePARSYS_Miesiacobrachunkowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePARSYS_Miesiacobrachunkowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePARSYS_Miesiacobrachunkowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePARSYS_Miesiacobrachunkowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePARSYS_Miesiacobrachunkowy.Location = new System.Drawing.Point(124, 3);
            this.EdittablePARSYS_Miesiacobrachunkowy.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittablePARSYS_Miesiacobrachunkowy.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittablePARSYS_Miesiacobrachunkowy.Name = "EdittablePARSYS_Miesiacobrachunkowy";
            this.EdittablePARSYS_Miesiacobrachunkowy.ReadOnly = true;
            this.EdittablePARSYS_Miesiacobrachunkowy.Size = new System.Drawing.Size(19, 13);
            this.EdittablePARSYS_Miesiacobrachunkowy.TabIndex = 2;
            this.EdittablePARSYS_Miesiacobrachunkowy.TabStop = true;
            this.EdittablePARSYS_Miesiacobrachunkowy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePARSYS_Miesiacobrachunkowy.Enter += new System.EventHandler(this.EdittablePARSYS_Miesiacobrachunkowy_Enter);
            this.EdittablePARSYS_Miesiacobrachunkowy.Validated += new System.EventHandler(this.EdittablePARSYS_Miesiacobrachunkowy_Validated);
            // 
            // EdittablePARSYS_Rokobrachunkowy
            // 
            this.EdittablePARSYS_Rokobrachunkowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePARSYS_Rokobrachunkowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePARSYS_Rokobrachunkowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePARSYS_Rokobrachunkowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePARSYS_Rokobrachunkowy.Location = new System.Drawing.Point(251, 3);
            this.EdittablePARSYS_Rokobrachunkowy.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittablePARSYS_Rokobrachunkowy.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittablePARSYS_Rokobrachunkowy.Name = "EdittablePARSYS_Rokobrachunkowy";
            this.EdittablePARSYS_Rokobrachunkowy.ReadOnly = true;
            this.EdittablePARSYS_Rokobrachunkowy.Size = new System.Drawing.Size(32, 13);
            this.EdittablePARSYS_Rokobrachunkowy.TabIndex = 3;
            this.EdittablePARSYS_Rokobrachunkowy.TabStop = true;
            this.EdittablePARSYS_Rokobrachunkowy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePARSYS_Rokobrachunkowy.Enter += new System.EventHandler(this.EdittablePARSYS_Rokobrachunkowy_Enter);
            this.EdittablePARSYS_Rokobrachunkowy.Validated += new System.EventHandler(this.EdittablePARSYS_Rokobrachunkowy_Validated);
            // 
            // EdittablePARSYS_Systemwersja
            // 
            this.EdittablePARSYS_Systemwersja.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePARSYS_Systemwersja.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePARSYS_Systemwersja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePARSYS_Systemwersja.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePARSYS_Systemwersja.Location = new System.Drawing.Point(362, 3);
            this.EdittablePARSYS_Systemwersja.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittablePARSYS_Systemwersja.Name = "EdittablePARSYS_Systemwersja";
            this.EdittablePARSYS_Systemwersja.ReadOnly = true;
            this.EdittablePARSYS_Systemwersja.Size = new System.Drawing.Size(145, 13);
            this.EdittablePARSYS_Systemwersja.TabIndex = 4;
            this.EdittablePARSYS_Systemwersja.TabStop = true;
            this.EdittablePARSYS_Systemwersja.Enter += new System.EventHandler(this.EdittablePARSYS_Systemwersja_Enter);
            this.EdittablePARSYS_Systemwersja.Validated += new System.EventHandler(this.EdittablePARSYS_Systemwersja_Validated);
            // 
            // EdittablePARSYS_ZACzypownrfak
            // 
            this.EdittablePARSYS_ZACzypownrfak.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePARSYS_ZACzypownrfak.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePARSYS_ZACzypownrfak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePARSYS_ZACzypownrfak.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePARSYS_ZACzypownrfak.Location = new System.Drawing.Point(518, 3);
            this.EdittablePARSYS_ZACzypownrfak.Mask = "X";
            this.EdittablePARSYS_ZACzypownrfak.Name = "EdittablePARSYS_ZACzypownrfak";
            this.EdittablePARSYS_ZACzypownrfak.ReadOnly = true;
            this.EdittablePARSYS_ZACzypownrfak.Size = new System.Drawing.Size(12, 13);
            this.EdittablePARSYS_ZACzypownrfak.TabIndex = 5;
            this.EdittablePARSYS_ZACzypownrfak.TabStop = true;
            this.EdittablePARSYS_ZACzypownrfak.Enter += new System.EventHandler(this.EdittablePARSYS_ZACzypownrfak_Enter);
            this.EdittablePARSYS_ZACzypownrfak.Validated += new System.EventHandler(this.EdittablePARSYS_ZACzypownrfak_Validated);
            // 
            // EdittablePARSYS_SPzypownrfak
            // 
            this.EdittablePARSYS_SPzypownrfak.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePARSYS_SPzypownrfak.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePARSYS_SPzypownrfak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePARSYS_SPzypownrfak.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePARSYS_SPzypownrfak.Location = new System.Drawing.Point(650, 3);
            this.EdittablePARSYS_SPzypownrfak.Mask = "X";
            this.EdittablePARSYS_SPzypownrfak.Name = "EdittablePARSYS_SPzypownrfak";
            this.EdittablePARSYS_SPzypownrfak.ReadOnly = true;
            this.EdittablePARSYS_SPzypownrfak.Size = new System.Drawing.Size(12, 13);
            this.EdittablePARSYS_SPzypownrfak.TabIndex = 6;
            this.EdittablePARSYS_SPzypownrfak.TabStop = true;
            this.EdittablePARSYS_SPzypownrfak.Enter += new System.EventHandler(this.EdittablePARSYS_SPzypownrfak_Enter);
            this.EdittablePARSYS_SPzypownrfak.Validated += new System.EventHandler(this.EdittablePARSYS_SPzypownrfak_Validated);
            // 
            // EdittablePARSYS_DomyslnyRDAnal
            // 
            this.EdittablePARSYS_DomyslnyRDAnal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePARSYS_DomyslnyRDAnal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePARSYS_DomyslnyRDAnal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePARSYS_DomyslnyRDAnal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePARSYS_DomyslnyRDAnal.Location = new System.Drawing.Point(782, 3);
            this.EdittablePARSYS_DomyslnyRDAnal.Mask = "U";
            this.EdittablePARSYS_DomyslnyRDAnal.Name = "EdittablePARSYS_DomyslnyRDAnal";
            this.EdittablePARSYS_DomyslnyRDAnal.ReadOnly = true;
            this.EdittablePARSYS_DomyslnyRDAnal.Size = new System.Drawing.Size(12, 13);
            this.EdittablePARSYS_DomyslnyRDAnal.TabIndex = 7;
            this.EdittablePARSYS_DomyslnyRDAnal.TabStop = true;
            this.EdittablePARSYS_DomyslnyRDAnal.Enter += new System.EventHandler(this.EdittablePARSYS_DomyslnyRDAnal_Enter);
            this.EdittablePARSYS_DomyslnyRDAnal.Validated += new System.EventHandler(this.EdittablePARSYS_DomyslnyRDAnal_Validated);
            // 
            // EdittablePARSYS_Ostatninrprzelewu
            // 
            this.EdittablePARSYS_Ostatninrprzelewu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePARSYS_Ostatninrprzelewu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePARSYS_Ostatninrprzelewu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePARSYS_Ostatninrprzelewu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePARSYS_Ostatninrprzelewu.Location = new System.Drawing.Point(891, 3);
            this.EdittablePARSYS_Ostatninrprzelewu.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.EdittablePARSYS_Ostatninrprzelewu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittablePARSYS_Ostatninrprzelewu.Name = "EdittablePARSYS_Ostatninrprzelewu";
            this.EdittablePARSYS_Ostatninrprzelewu.ReadOnly = true;
            this.EdittablePARSYS_Ostatninrprzelewu.Size = new System.Drawing.Size(48, 13);
            this.EdittablePARSYS_Ostatninrprzelewu.TabIndex = 8;
            this.EdittablePARSYS_Ostatninrprzelewu.TabStop = true;
            this.EdittablePARSYS_Ostatninrprzelewu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePARSYS_Ostatninrprzelewu.Enter += new System.EventHandler(this.EdittablePARSYS_Ostatninrprzelewu_Enter);
            this.EdittablePARSYS_Ostatninrprzelewu.Validated += new System.EventHandler(this.EdittablePARSYS_Ostatninrprzelewu_Validated);
            // 
            // EdittablePARSYS_PodstawadnidoNOT
            // 
            this.EdittablePARSYS_PodstawadnidoNOT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePARSYS_PodstawadnidoNOT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePARSYS_PodstawadnidoNOT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePARSYS_PodstawadnidoNOT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePARSYS_PodstawadnidoNOT.Location = new System.Drawing.Point(1002, 3);
            this.EdittablePARSYS_PodstawadnidoNOT.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittablePARSYS_PodstawadnidoNOT.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittablePARSYS_PodstawadnidoNOT.Name = "EdittablePARSYS_PodstawadnidoNOT";
            this.EdittablePARSYS_PodstawadnidoNOT.ReadOnly = true;
            this.EdittablePARSYS_PodstawadnidoNOT.Size = new System.Drawing.Size(26, 13);
            this.EdittablePARSYS_PodstawadnidoNOT.TabIndex = 9;
            this.EdittablePARSYS_PodstawadnidoNOT.TabStop = true;
            this.EdittablePARSYS_PodstawadnidoNOT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePARSYS_PodstawadnidoNOT.Enter += new System.EventHandler(this.EdittablePARSYS_PodstawadnidoNOT_Enter);
            this.EdittablePARSYS_PodstawadnidoNOT.Validated += new System.EventHandler(this.EdittablePARSYS_PodstawadnidoNOT_Validated);
            // 
            // EdittablePARSYS_MinIldnidlaodset
            // 
            this.EdittablePARSYS_MinIldnidlaodset.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePARSYS_MinIldnidlaodset.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePARSYS_MinIldnidlaodset.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePARSYS_MinIldnidlaodset.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePARSYS_MinIldnidlaodset.Location = new System.Drawing.Point(1131, 3);
            this.EdittablePARSYS_MinIldnidlaodset.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittablePARSYS_MinIldnidlaodset.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittablePARSYS_MinIldnidlaodset.Name = "EdittablePARSYS_MinIldnidlaodset";
            this.EdittablePARSYS_MinIldnidlaodset.ReadOnly = true;
            this.EdittablePARSYS_MinIldnidlaodset.Size = new System.Drawing.Size(26, 13);
            this.EdittablePARSYS_MinIldnidlaodset.TabIndex = 10;
            this.EdittablePARSYS_MinIldnidlaodset.TabStop = true;
            this.EdittablePARSYS_MinIldnidlaodset.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePARSYS_MinIldnidlaodset.Enter += new System.EventHandler(this.EdittablePARSYS_MinIldnidlaodset_Enter);
            this.EdittablePARSYS_MinIldnidlaodset.Validated += new System.EventHandler(this.EdittablePARSYS_MinIldnidlaodset_Validated);
            // 
            // EdittablePARSYS_OstatninrNOTY
            // 
            this.EdittablePARSYS_OstatninrNOTY.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePARSYS_OstatninrNOTY.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePARSYS_OstatninrNOTY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePARSYS_OstatninrNOTY.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePARSYS_OstatninrNOTY.Location = new System.Drawing.Point(1246, 3);
            this.EdittablePARSYS_OstatninrNOTY.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.EdittablePARSYS_OstatninrNOTY.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittablePARSYS_OstatninrNOTY.Name = "EdittablePARSYS_OstatninrNOTY";
            this.EdittablePARSYS_OstatninrNOTY.ReadOnly = true;
            this.EdittablePARSYS_OstatninrNOTY.Size = new System.Drawing.Size(48, 13);
            this.EdittablePARSYS_OstatninrNOTY.TabIndex = 11;
            this.EdittablePARSYS_OstatninrNOTY.TabStop = true;
            this.EdittablePARSYS_OstatninrNOTY.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePARSYS_OstatninrNOTY.Enter += new System.EventHandler(this.EdittablePARSYS_OstatninrNOTY_Enter);
            this.EdittablePARSYS_OstatninrNOTY.Validated += new System.EventHandler(this.EdittablePARSYS_OstatninrNOTY_Validated);
            // 
            // EdittablePARSYS_WBLEDUZAOKRAGLPK
            // 
            this.EdittablePARSYS_WBLEDUZAOKRAGLPK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePARSYS_WBLEDUZAOKRAGLPK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePARSYS_WBLEDUZAOKRAGLPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePARSYS_WBLEDUZAOKRAGLPK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePARSYS_WBLEDUZAOKRAGLPK.Location = new System.Drawing.Point(1345, 3);
            this.EdittablePARSYS_WBLEDUZAOKRAGLPK.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittablePARSYS_WBLEDUZAOKRAGLPK.Name = "EdittablePARSYS_WBLEDUZAOKRAGLPK";
            this.EdittablePARSYS_WBLEDUZAOKRAGLPK.ReadOnly = true;
            this.EdittablePARSYS_WBLEDUZAOKRAGLPK.Size = new System.Drawing.Size(145, 13);
            this.EdittablePARSYS_WBLEDUZAOKRAGLPK.TabIndex = 12;
            this.EdittablePARSYS_WBLEDUZAOKRAGLPK.TabStop = true;
            this.EdittablePARSYS_WBLEDUZAOKRAGLPK.Enter += new System.EventHandler(this.EdittablePARSYS_WBLEDUZAOKRAGLPK_Enter);
            this.EdittablePARSYS_WBLEDUZAOKRAGLPK.Validated += new System.EventHandler(this.EdittablePARSYS_WBLEDUZAOKRAGLPK_Validated);
            // 
            // EdittablePARSYS_DomyslnysymbolGRZ
            // 
            this.EdittablePARSYS_DomyslnysymbolGRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePARSYS_DomyslnysymbolGRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePARSYS_DomyslnysymbolGRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePARSYS_DomyslnysymbolGRZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePARSYS_DomyslnysymbolGRZ.Location = new System.Drawing.Point(1502, 3);
            this.EdittablePARSYS_DomyslnysymbolGRZ.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittablePARSYS_DomyslnysymbolGRZ.Name = "EdittablePARSYS_DomyslnysymbolGRZ";
            this.EdittablePARSYS_DomyslnysymbolGRZ.ReadOnly = true;
            this.EdittablePARSYS_DomyslnysymbolGRZ.Size = new System.Drawing.Size(145, 13);
            this.EdittablePARSYS_DomyslnysymbolGRZ.TabIndex = 13;
            this.EdittablePARSYS_DomyslnysymbolGRZ.TabStop = true;
            this.EdittablePARSYS_DomyslnysymbolGRZ.Enter += new System.EventHandler(this.EdittablePARSYS_DomyslnysymbolGRZ_Enter);
            this.EdittablePARSYS_DomyslnysymbolGRZ.Validated += new System.EventHandler(this.EdittablePARSYS_DomyslnysymbolGRZ_Validated);
            // 
            // EdittablePARSYS_DomyslnyOUTPUT
            // 
            this.EdittablePARSYS_DomyslnyOUTPUT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePARSYS_DomyslnyOUTPUT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePARSYS_DomyslnyOUTPUT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePARSYS_DomyslnyOUTPUT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePARSYS_DomyslnyOUTPUT.Location = new System.Drawing.Point(1658, 3);
            this.EdittablePARSYS_DomyslnyOUTPUT.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittablePARSYS_DomyslnyOUTPUT.Name = "EdittablePARSYS_DomyslnyOUTPUT";
            this.EdittablePARSYS_DomyslnyOUTPUT.ReadOnly = true;
            this.EdittablePARSYS_DomyslnyOUTPUT.Size = new System.Drawing.Size(145, 13);
            this.EdittablePARSYS_DomyslnyOUTPUT.TabIndex = 14;
            this.EdittablePARSYS_DomyslnyOUTPUT.TabStop = true;
            this.EdittablePARSYS_DomyslnyOUTPUT.Enter += new System.EventHandler(this.EdittablePARSYS_DomyslnyOUTPUT_Enter);
            this.EdittablePARSYS_DomyslnyOUTPUT.Validated += new System.EventHandler(this.EdittablePARSYS_DomyslnyOUTPUT_Validated);
            // 
            // EdittablePARSYS_Iluzytkow
            // 
            this.EdittablePARSYS_Iluzytkow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePARSYS_Iluzytkow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePARSYS_Iluzytkow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePARSYS_Iluzytkow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePARSYS_Iluzytkow.Location = new System.Drawing.Point(1812, 3);
            this.EdittablePARSYS_Iluzytkow.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittablePARSYS_Iluzytkow.Name = "EdittablePARSYS_Iluzytkow";
            this.EdittablePARSYS_Iluzytkow.ReadOnly = true;
            this.EdittablePARSYS_Iluzytkow.Size = new System.Drawing.Size(145, 13);
            this.EdittablePARSYS_Iluzytkow.TabIndex = 15;
            this.EdittablePARSYS_Iluzytkow.TabStop = true;
            this.EdittablePARSYS_Iluzytkow.Enter += new System.EventHandler(this.EdittablePARSYS_Iluzytkow_Enter);
            this.EdittablePARSYS_Iluzytkow.Validated += new System.EventHandler(this.EdittablePARSYS_Iluzytkow_Validated);
            // 
            // EdittablePARSYS_StanFK1Kasa2
            // 
            this.EdittablePARSYS_StanFK1Kasa2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePARSYS_StanFK1Kasa2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePARSYS_StanFK1Kasa2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePARSYS_StanFK1Kasa2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePARSYS_StanFK1Kasa2.Location = new System.Drawing.Point(1968, 3);
            this.EdittablePARSYS_StanFK1Kasa2.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittablePARSYS_StanFK1Kasa2.Name = "EdittablePARSYS_StanFK1Kasa2";
            this.EdittablePARSYS_StanFK1Kasa2.ReadOnly = true;
            this.EdittablePARSYS_StanFK1Kasa2.Size = new System.Drawing.Size(145, 13);
            this.EdittablePARSYS_StanFK1Kasa2.TabIndex = 16;
            this.EdittablePARSYS_StanFK1Kasa2.TabStop = true;
            this.EdittablePARSYS_StanFK1Kasa2.Enter += new System.EventHandler(this.EdittablePARSYS_StanFK1Kasa2_Enter);
            this.EdittablePARSYS_StanFK1Kasa2.Validated += new System.EventHandler(this.EdittablePARSYS_StanFK1Kasa2_Validated);
            // 
            // EdittablePARSYS_SciezkadoSPRW1
            // 
            this.EdittablePARSYS_SciezkadoSPRW1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePARSYS_SciezkadoSPRW1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePARSYS_SciezkadoSPRW1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePARSYS_SciezkadoSPRW1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePARSYS_SciezkadoSPRW1.Location = new System.Drawing.Point(2122, 3);
            this.EdittablePARSYS_SciezkadoSPRW1.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittablePARSYS_SciezkadoSPRW1.Name = "EdittablePARSYS_SciezkadoSPRW1";
            this.EdittablePARSYS_SciezkadoSPRW1.ReadOnly = true;
            this.EdittablePARSYS_SciezkadoSPRW1.Size = new System.Drawing.Size(145, 13);
            this.EdittablePARSYS_SciezkadoSPRW1.TabIndex = 17;
            this.EdittablePARSYS_SciezkadoSPRW1.TabStop = true;
            this.EdittablePARSYS_SciezkadoSPRW1.Enter += new System.EventHandler(this.EdittablePARSYS_SciezkadoSPRW1_Enter);
            this.EdittablePARSYS_SciezkadoSPRW1.Validated += new System.EventHandler(this.EdittablePARSYS_SciezkadoSPRW1_Validated);
            // 
            // EdittablePARSYS_SciezkadoSPRW2
            // 
            this.EdittablePARSYS_SciezkadoSPRW2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePARSYS_SciezkadoSPRW2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePARSYS_SciezkadoSPRW2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePARSYS_SciezkadoSPRW2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePARSYS_SciezkadoSPRW2.Location = new System.Drawing.Point(2278, 3);
            this.EdittablePARSYS_SciezkadoSPRW2.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittablePARSYS_SciezkadoSPRW2.Name = "EdittablePARSYS_SciezkadoSPRW2";
            this.EdittablePARSYS_SciezkadoSPRW2.ReadOnly = true;
            this.EdittablePARSYS_SciezkadoSPRW2.Size = new System.Drawing.Size(145, 13);
            this.EdittablePARSYS_SciezkadoSPRW2.TabIndex = 18;
            this.EdittablePARSYS_SciezkadoSPRW2.TabStop = true;
            this.EdittablePARSYS_SciezkadoSPRW2.Enter += new System.EventHandler(this.EdittablePARSYS_SciezkadoSPRW2_Enter);
            this.EdittablePARSYS_SciezkadoSPRW2.Validated += new System.EventHandler(this.EdittablePARSYS_SciezkadoSPRW2_Validated);
            // 
            // EdittablePARSYS_1werbilT
            // 
            this.EdittablePARSYS_1werbilT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePARSYS_1werbilT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePARSYS_1werbilT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePARSYS_1werbilT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePARSYS_1werbilT.Location = new System.Drawing.Point(2432, 3);
            this.EdittablePARSYS_1werbilT.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittablePARSYS_1werbilT.Name = "EdittablePARSYS_1werbilT";
            this.EdittablePARSYS_1werbilT.ReadOnly = true;
            this.EdittablePARSYS_1werbilT.Size = new System.Drawing.Size(145, 13);
            this.EdittablePARSYS_1werbilT.TabIndex = 19;
            this.EdittablePARSYS_1werbilT.TabStop = true;
            this.EdittablePARSYS_1werbilT.Enter += new System.EventHandler(this.EdittablePARSYS_1werbilT_Enter);
            this.EdittablePARSYS_1werbilT.Validated += new System.EventHandler(this.EdittablePARSYS_1werbilT_Validated);
            // 
            // EdittablePARSYS_Trescnarapkasow
            // 
            this.EdittablePARSYS_Trescnarapkasow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePARSYS_Trescnarapkasow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePARSYS_Trescnarapkasow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePARSYS_Trescnarapkasow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePARSYS_Trescnarapkasow.Location = new System.Drawing.Point(2588, 3);
            this.EdittablePARSYS_Trescnarapkasow.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittablePARSYS_Trescnarapkasow.Name = "EdittablePARSYS_Trescnarapkasow";
            this.EdittablePARSYS_Trescnarapkasow.ReadOnly = true;
            this.EdittablePARSYS_Trescnarapkasow.Size = new System.Drawing.Size(145, 13);
            this.EdittablePARSYS_Trescnarapkasow.TabIndex = 20;
            this.EdittablePARSYS_Trescnarapkasow.TabStop = true;
            this.EdittablePARSYS_Trescnarapkasow.Enter += new System.EventHandler(this.EdittablePARSYS_Trescnarapkasow_Enter);
            this.EdittablePARSYS_Trescnarapkasow.Validated += new System.EventHandler(this.EdittablePARSYS_Trescnarapkasow_Validated);
            // 
            // EdittablePARSYS_ZSCzypownrdow
            // 
            this.EdittablePARSYS_ZSCzypownrdow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePARSYS_ZSCzypownrdow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePARSYS_ZSCzypownrdow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePARSYS_ZSCzypownrdow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePARSYS_ZSCzypownrdow.Location = new System.Drawing.Point(2742, 3);
            this.EdittablePARSYS_ZSCzypownrdow.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittablePARSYS_ZSCzypownrdow.Name = "EdittablePARSYS_ZSCzypownrdow";
            this.EdittablePARSYS_ZSCzypownrdow.ReadOnly = true;
            this.EdittablePARSYS_ZSCzypownrdow.Size = new System.Drawing.Size(145, 13);
            this.EdittablePARSYS_ZSCzypownrdow.TabIndex = 21;
            this.EdittablePARSYS_ZSCzypownrdow.TabStop = true;
            this.EdittablePARSYS_ZSCzypownrdow.Enter += new System.EventHandler(this.EdittablePARSYS_ZSCzypownrdow_Enter);
            this.EdittablePARSYS_ZSCzypownrdow.Validated += new System.EventHandler(this.EdittablePARSYS_ZSCzypownrdow_Validated);
            // 
            // EdittablePARSYS_Tlustykonurz
            // 
            this.EdittablePARSYS_Tlustykonurz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePARSYS_Tlustykonurz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePARSYS_Tlustykonurz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePARSYS_Tlustykonurz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePARSYS_Tlustykonurz.Location = new System.Drawing.Point(2898, 3);
            this.EdittablePARSYS_Tlustykonurz.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittablePARSYS_Tlustykonurz.Name = "EdittablePARSYS_Tlustykonurz";
            this.EdittablePARSYS_Tlustykonurz.ReadOnly = true;
            this.EdittablePARSYS_Tlustykonurz.Size = new System.Drawing.Size(145, 13);
            this.EdittablePARSYS_Tlustykonurz.TabIndex = 22;
            this.EdittablePARSYS_Tlustykonurz.TabStop = true;
            this.EdittablePARSYS_Tlustykonurz.Enter += new System.EventHandler(this.EdittablePARSYS_Tlustykonurz_Enter);
            this.EdittablePARSYS_Tlustykonurz.Validated += new System.EventHandler(this.EdittablePARSYS_Tlustykonurz_Validated);
            // 
            // EdittablePARSYS_Nrlicencji
            // 
            this.EdittablePARSYS_Nrlicencji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePARSYS_Nrlicencji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePARSYS_Nrlicencji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePARSYS_Nrlicencji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePARSYS_Nrlicencji.Location = new System.Drawing.Point(3052, 3);
            this.EdittablePARSYS_Nrlicencji.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittablePARSYS_Nrlicencji.Name = "EdittablePARSYS_Nrlicencji";
            this.EdittablePARSYS_Nrlicencji.ReadOnly = true;
            this.EdittablePARSYS_Nrlicencji.Size = new System.Drawing.Size(145, 13);
            this.EdittablePARSYS_Nrlicencji.TabIndex = 23;
            this.EdittablePARSYS_Nrlicencji.TabStop = true;
            this.EdittablePARSYS_Nrlicencji.Enter += new System.EventHandler(this.EdittablePARSYS_Nrlicencji_Enter);
            this.EdittablePARSYS_Nrlicencji.Validated += new System.EventHandler(this.EdittablePARSYS_Nrlicencji_Validated);
            // 
            // EdittablePARSYS_Klucz
            // 
            this.EdittablePARSYS_Klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePARSYS_Klucz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePARSYS_Klucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePARSYS_Klucz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePARSYS_Klucz.Location = new System.Drawing.Point(3208, 3);
            this.EdittablePARSYS_Klucz.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittablePARSYS_Klucz.Name = "EdittablePARSYS_Klucz";
            this.EdittablePARSYS_Klucz.ReadOnly = true;
            this.EdittablePARSYS_Klucz.Size = new System.Drawing.Size(145, 13);
            this.EdittablePARSYS_Klucz.TabIndex = 24;
            this.EdittablePARSYS_Klucz.TabStop = true;
            this.EdittablePARSYS_Klucz.Enter += new System.EventHandler(this.EdittablePARSYS_Klucz_Enter);
            this.EdittablePARSYS_Klucz.Validated += new System.EventHandler(this.EdittablePARSYS_Klucz_Validated);
            // 
            // EdittablePARSYS_Kosztyupomnienia
            // 
            this.EdittablePARSYS_Kosztyupomnienia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePARSYS_Kosztyupomnienia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePARSYS_Kosztyupomnienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePARSYS_Kosztyupomnienia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePARSYS_Kosztyupomnienia.Location = new System.Drawing.Point(3362, 3);
            this.EdittablePARSYS_Kosztyupomnienia.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittablePARSYS_Kosztyupomnienia.Name = "EdittablePARSYS_Kosztyupomnienia";
            this.EdittablePARSYS_Kosztyupomnienia.ReadOnly = true;
            this.EdittablePARSYS_Kosztyupomnienia.Size = new System.Drawing.Size(145, 13);
            this.EdittablePARSYS_Kosztyupomnienia.TabIndex = 25;
            this.EdittablePARSYS_Kosztyupomnienia.TabStop = true;
            this.EdittablePARSYS_Kosztyupomnienia.Enter += new System.EventHandler(this.EdittablePARSYS_Kosztyupomnienia_Enter);
            this.EdittablePARSYS_Kosztyupomnienia.Validated += new System.EventHandler(this.EdittablePARSYS_Kosztyupomnienia_Validated);
            // 
            // EdittablePARSYS_Czyprznkontrach
            // 
            this.EdittablePARSYS_Czyprznkontrach.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePARSYS_Czyprznkontrach.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePARSYS_Czyprznkontrach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePARSYS_Czyprznkontrach.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePARSYS_Czyprznkontrach.Location = new System.Drawing.Point(3518, 3);
            this.EdittablePARSYS_Czyprznkontrach.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittablePARSYS_Czyprznkontrach.Name = "EdittablePARSYS_Czyprznkontrach";
            this.EdittablePARSYS_Czyprznkontrach.ReadOnly = true;
            this.EdittablePARSYS_Czyprznkontrach.Size = new System.Drawing.Size(145, 13);
            this.EdittablePARSYS_Czyprznkontrach.TabIndex = 26;
            this.EdittablePARSYS_Czyprznkontrach.TabStop = true;
            this.EdittablePARSYS_Czyprznkontrach.Enter += new System.EventHandler(this.EdittablePARSYS_Czyprznkontrach_Enter);
            this.EdittablePARSYS_Czyprznkontrach.Validated += new System.EventHandler(this.EdittablePARSYS_Czyprznkontrach_Validated);
            // 
            // EdittablePARSYS_KsurzDekretkasy
            // 
            this.EdittablePARSYS_KsurzDekretkasy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePARSYS_KsurzDekretkasy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePARSYS_KsurzDekretkasy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePARSYS_KsurzDekretkasy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePARSYS_KsurzDekretkasy.Location = new System.Drawing.Point(3672, 3);
            this.EdittablePARSYS_KsurzDekretkasy.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittablePARSYS_KsurzDekretkasy.Name = "EdittablePARSYS_KsurzDekretkasy";
            this.EdittablePARSYS_KsurzDekretkasy.ReadOnly = true;
            this.EdittablePARSYS_KsurzDekretkasy.Size = new System.Drawing.Size(145, 13);
            this.EdittablePARSYS_KsurzDekretkasy.TabIndex = 27;
            this.EdittablePARSYS_KsurzDekretkasy.TabStop = true;
            this.EdittablePARSYS_KsurzDekretkasy.Enter += new System.EventHandler(this.EdittablePARSYS_KsurzDekretkasy_Enter);
            this.EdittablePARSYS_KsurzDekretkasy.Validated += new System.EventHandler(this.EdittablePARSYS_KsurzDekretkasy_Validated);
            // 
            // EdittablePARSYS_DatagraIMPORTVAT
            // 
            this.EdittablePARSYS_DatagraIMPORTVAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePARSYS_DatagraIMPORTVAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePARSYS_DatagraIMPORTVAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePARSYS_DatagraIMPORTVAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePARSYS_DatagraIMPORTVAT.Location = new System.Drawing.Point(3828, 3);
            this.EdittablePARSYS_DatagraIMPORTVAT.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittablePARSYS_DatagraIMPORTVAT.Name = "EdittablePARSYS_DatagraIMPORTVAT";
            this.EdittablePARSYS_DatagraIMPORTVAT.ReadOnly = true;
            this.EdittablePARSYS_DatagraIMPORTVAT.Size = new System.Drawing.Size(145, 13);
            this.EdittablePARSYS_DatagraIMPORTVAT.TabIndex = 28;
            this.EdittablePARSYS_DatagraIMPORTVAT.TabStop = true;
            this.EdittablePARSYS_DatagraIMPORTVAT.Enter += new System.EventHandler(this.EdittablePARSYS_DatagraIMPORTVAT_Enter);
            this.EdittablePARSYS_DatagraIMPORTVAT.Validated += new System.EventHandler(this.EdittablePARSYS_DatagraIMPORTVAT_Validated);
            // 
            // EdittablePARSYS_Sumasaldkontrahent
            // 
            this.EdittablePARSYS_Sumasaldkontrahent.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePARSYS_Sumasaldkontrahent.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePARSYS_Sumasaldkontrahent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePARSYS_Sumasaldkontrahent.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePARSYS_Sumasaldkontrahent.Location = new System.Drawing.Point(3982, 3);
            this.EdittablePARSYS_Sumasaldkontrahent.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittablePARSYS_Sumasaldkontrahent.Name = "EdittablePARSYS_Sumasaldkontrahent";
            this.EdittablePARSYS_Sumasaldkontrahent.ReadOnly = true;
            this.EdittablePARSYS_Sumasaldkontrahent.Size = new System.Drawing.Size(145, 13);
            this.EdittablePARSYS_Sumasaldkontrahent.TabIndex = 29;
            this.EdittablePARSYS_Sumasaldkontrahent.TabStop = true;
            this.EdittablePARSYS_Sumasaldkontrahent.Enter += new System.EventHandler(this.EdittablePARSYS_Sumasaldkontrahent_Enter);
            this.EdittablePARSYS_Sumasaldkontrahent.Validated += new System.EventHandler(this.EdittablePARSYS_Sumasaldkontrahent_Validated);
            // 
            // EdittablePARSYS_PMC2BO3KpA8
            // 
            this.EdittablePARSYS_PMC2BO3KpA8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePARSYS_PMC2BO3KpA8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePARSYS_PMC2BO3KpA8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePARSYS_PMC2BO3KpA8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePARSYS_PMC2BO3KpA8.Location = new System.Drawing.Point(4138, 3);
            this.EdittablePARSYS_PMC2BO3KpA8.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittablePARSYS_PMC2BO3KpA8.Name = "EdittablePARSYS_PMC2BO3KpA8";
            this.EdittablePARSYS_PMC2BO3KpA8.ReadOnly = true;
            this.EdittablePARSYS_PMC2BO3KpA8.Size = new System.Drawing.Size(145, 13);
            this.EdittablePARSYS_PMC2BO3KpA8.TabIndex = 30;
            this.EdittablePARSYS_PMC2BO3KpA8.TabStop = true;
            this.EdittablePARSYS_PMC2BO3KpA8.Enter += new System.EventHandler(this.EdittablePARSYS_PMC2BO3KpA8_Enter);
            this.EdittablePARSYS_PMC2BO3KpA8.Validated += new System.EventHandler(this.EdittablePARSYS_PMC2BO3KpA8_Validated);
            // 
            // EdittablePARSYS_Vat2000Datamodd
            // 
            this.EdittablePARSYS_Vat2000Datamodd.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePARSYS_Vat2000Datamodd.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePARSYS_Vat2000Datamodd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePARSYS_Vat2000Datamodd.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePARSYS_Vat2000Datamodd.Location = new System.Drawing.Point(4292, 3);
            this.EdittablePARSYS_Vat2000Datamodd.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittablePARSYS_Vat2000Datamodd.Name = "EdittablePARSYS_Vat2000Datamodd";
            this.EdittablePARSYS_Vat2000Datamodd.ReadOnly = true;
            this.EdittablePARSYS_Vat2000Datamodd.Size = new System.Drawing.Size(145, 13);
            this.EdittablePARSYS_Vat2000Datamodd.TabIndex = 31;
            this.EdittablePARSYS_Vat2000Datamodd.TabStop = true;
            this.EdittablePARSYS_Vat2000Datamodd.Enter += new System.EventHandler(this.EdittablePARSYS_Vat2000Datamodd_Enter);
            this.EdittablePARSYS_Vat2000Datamodd.Validated += new System.EventHandler(this.EdittablePARSYS_Vat2000Datamodd_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(4465, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(4465, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel63
            // 
            this.borderLabel63 = new System.Windows.Forms.Label();
            this.borderLabel63.Name = "borderLabel63";
            this.borderLabel63.AutoSize = false;
            this.borderLabel63.Text = "";
            this.borderLabel63.Location = new System.Drawing.Point(0, 0);
            this.borderLabel63.Size = new System.Drawing.Size(2, 20);
            this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel63);
            // 
            // borderLabel64
            // 
            this.borderLabel64 = new System.Windows.Forms.Label();
            this.borderLabel64.Name = "borderLabel64";
            this.borderLabel64.AutoSize = false;
            this.borderLabel64.Text = "";
            this.borderLabel64.Location = new System.Drawing.Point(119, 0);
            this.borderLabel64.Size = new System.Drawing.Size(2, 20);
            this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel64);
            // 
            // borderLabel65
            // 
            this.borderLabel65 = new System.Windows.Forms.Label();
            this.borderLabel65.Name = "borderLabel65";
            this.borderLabel65.AutoSize = false;
            this.borderLabel65.Text = "";
            this.borderLabel65.Location = new System.Drawing.Point(246, 0);
            this.borderLabel65.Size = new System.Drawing.Size(2, 20);
            this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel65);
            // 
            // borderLabel66
            // 
            this.borderLabel66 = new System.Windows.Forms.Label();
            this.borderLabel66.Name = "borderLabel66";
            this.borderLabel66.AutoSize = false;
            this.borderLabel66.Text = "";
            this.borderLabel66.Location = new System.Drawing.Point(358, 0);
            this.borderLabel66.Size = new System.Drawing.Size(2, 20);
            this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel66);
            // 
            // borderLabel67
            // 
            this.borderLabel67 = new System.Windows.Forms.Label();
            this.borderLabel67.Name = "borderLabel67";
            this.borderLabel67.AutoSize = false;
            this.borderLabel67.Text = "";
            this.borderLabel67.Location = new System.Drawing.Point(512, 0);
            this.borderLabel67.Size = new System.Drawing.Size(2, 20);
            this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel67);
            // 
            // borderLabel68
            // 
            this.borderLabel68 = new System.Windows.Forms.Label();
            this.borderLabel68.Name = "borderLabel68";
            this.borderLabel68.AutoSize = false;
            this.borderLabel68.Text = "";
            this.borderLabel68.Location = new System.Drawing.Point(645, 0);
            this.borderLabel68.Size = new System.Drawing.Size(2, 20);
            this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel68);
            // 
            // borderLabel69
            // 
            this.borderLabel69 = new System.Windows.Forms.Label();
            this.borderLabel69.Name = "borderLabel69";
            this.borderLabel69.AutoSize = false;
            this.borderLabel69.Text = "";
            this.borderLabel69.Location = new System.Drawing.Point(778, 0);
            this.borderLabel69.Size = new System.Drawing.Size(2, 20);
            this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel69);
            // 
            // borderLabel70
            // 
            this.borderLabel70 = new System.Windows.Forms.Label();
            this.borderLabel70.Name = "borderLabel70";
            this.borderLabel70.AutoSize = false;
            this.borderLabel70.Text = "";
            this.borderLabel70.Location = new System.Drawing.Point(886, 0);
            this.borderLabel70.Size = new System.Drawing.Size(2, 20);
            this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel70);
            // 
            // borderLabel71
            // 
            this.borderLabel71 = new System.Windows.Forms.Label();
            this.borderLabel71.Name = "borderLabel71";
            this.borderLabel71.AutoSize = false;
            this.borderLabel71.Text = "";
            this.borderLabel71.Location = new System.Drawing.Point(998, 0);
            this.borderLabel71.Size = new System.Drawing.Size(2, 20);
            this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel71);
            // 
            // borderLabel72
            // 
            this.borderLabel72 = new System.Windows.Forms.Label();
            this.borderLabel72.Name = "borderLabel72";
            this.borderLabel72.AutoSize = false;
            this.borderLabel72.Text = "";
            this.borderLabel72.Location = new System.Drawing.Point(1126, 0);
            this.borderLabel72.Size = new System.Drawing.Size(2, 20);
            this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel72);
            // 
            // borderLabel73
            // 
            this.borderLabel73 = new System.Windows.Forms.Label();
            this.borderLabel73.Name = "borderLabel73";
            this.borderLabel73.AutoSize = false;
            this.borderLabel73.Text = "";
            this.borderLabel73.Location = new System.Drawing.Point(1241, 0);
            this.borderLabel73.Size = new System.Drawing.Size(2, 20);
            this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel73);
            // 
            // borderLabel74
            // 
            this.borderLabel74 = new System.Windows.Forms.Label();
            this.borderLabel74.Name = "borderLabel74";
            this.borderLabel74.AutoSize = false;
            this.borderLabel74.Text = "";
            this.borderLabel74.Location = new System.Drawing.Point(1340, 0);
            this.borderLabel74.Size = new System.Drawing.Size(2, 20);
            this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel74);
            // 
            // borderLabel75
            // 
            this.borderLabel75 = new System.Windows.Forms.Label();
            this.borderLabel75.Name = "borderLabel75";
            this.borderLabel75.AutoSize = false;
            this.borderLabel75.Text = "";
            this.borderLabel75.Location = new System.Drawing.Point(1498, 0);
            this.borderLabel75.Size = new System.Drawing.Size(2, 20);
            this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel75);
            // 
            // borderLabel76
            // 
            this.borderLabel76 = new System.Windows.Forms.Label();
            this.borderLabel76.Name = "borderLabel76";
            this.borderLabel76.AutoSize = false;
            this.borderLabel76.Text = "";
            this.borderLabel76.Location = new System.Drawing.Point(1652, 0);
            this.borderLabel76.Size = new System.Drawing.Size(2, 20);
            this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel76);
            // 
            // borderLabel77
            // 
            this.borderLabel77 = new System.Windows.Forms.Label();
            this.borderLabel77.Name = "borderLabel77";
            this.borderLabel77.AutoSize = false;
            this.borderLabel77.Text = "";
            this.borderLabel77.Location = new System.Drawing.Point(1808, 0);
            this.borderLabel77.Size = new System.Drawing.Size(2, 20);
            this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel77);
            // 
            // borderLabel78
            // 
            this.borderLabel78 = new System.Windows.Forms.Label();
            this.borderLabel78.Name = "borderLabel78";
            this.borderLabel78.AutoSize = false;
            this.borderLabel78.Text = "";
            this.borderLabel78.Location = new System.Drawing.Point(1962, 0);
            this.borderLabel78.Size = new System.Drawing.Size(2, 20);
            this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel78);
            // 
            // borderLabel79
            // 
            this.borderLabel79 = new System.Windows.Forms.Label();
            this.borderLabel79.Name = "borderLabel79";
            this.borderLabel79.AutoSize = false;
            this.borderLabel79.Text = "";
            this.borderLabel79.Location = new System.Drawing.Point(2118, 0);
            this.borderLabel79.Size = new System.Drawing.Size(2, 20);
            this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel79);
            // 
            // borderLabel80
            // 
            this.borderLabel80 = new System.Windows.Forms.Label();
            this.borderLabel80.Name = "borderLabel80";
            this.borderLabel80.AutoSize = false;
            this.borderLabel80.Text = "";
            this.borderLabel80.Location = new System.Drawing.Point(2272, 0);
            this.borderLabel80.Size = new System.Drawing.Size(2, 20);
            this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel80);
            // 
            // borderLabel81
            // 
            this.borderLabel81 = new System.Windows.Forms.Label();
            this.borderLabel81.Name = "borderLabel81";
            this.borderLabel81.AutoSize = false;
            this.borderLabel81.Text = "";
            this.borderLabel81.Location = new System.Drawing.Point(2428, 0);
            this.borderLabel81.Size = new System.Drawing.Size(2, 20);
            this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel81);
            // 
            // borderLabel82
            // 
            this.borderLabel82 = new System.Windows.Forms.Label();
            this.borderLabel82.Name = "borderLabel82";
            this.borderLabel82.AutoSize = false;
            this.borderLabel82.Text = "";
            this.borderLabel82.Location = new System.Drawing.Point(2582, 0);
            this.borderLabel82.Size = new System.Drawing.Size(2, 20);
            this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel82);
            // 
            // borderLabel83
            // 
            this.borderLabel83 = new System.Windows.Forms.Label();
            this.borderLabel83.Name = "borderLabel83";
            this.borderLabel83.AutoSize = false;
            this.borderLabel83.Text = "";
            this.borderLabel83.Location = new System.Drawing.Point(2738, 0);
            this.borderLabel83.Size = new System.Drawing.Size(2, 20);
            this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel83);
            // 
            // borderLabel84
            // 
            this.borderLabel84 = new System.Windows.Forms.Label();
            this.borderLabel84.Name = "borderLabel84";
            this.borderLabel84.AutoSize = false;
            this.borderLabel84.Text = "";
            this.borderLabel84.Location = new System.Drawing.Point(2892, 0);
            this.borderLabel84.Size = new System.Drawing.Size(2, 20);
            this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel84);
            // 
            // borderLabel85
            // 
            this.borderLabel85 = new System.Windows.Forms.Label();
            this.borderLabel85.Name = "borderLabel85";
            this.borderLabel85.AutoSize = false;
            this.borderLabel85.Text = "";
            this.borderLabel85.Location = new System.Drawing.Point(3048, 0);
            this.borderLabel85.Size = new System.Drawing.Size(2, 20);
            this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel85);
            // 
            // borderLabel86
            // 
            this.borderLabel86 = new System.Windows.Forms.Label();
            this.borderLabel86.Name = "borderLabel86";
            this.borderLabel86.AutoSize = false;
            this.borderLabel86.Text = "";
            this.borderLabel86.Location = new System.Drawing.Point(3202, 0);
            this.borderLabel86.Size = new System.Drawing.Size(2, 20);
            this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel86);
            // 
            // borderLabel87
            // 
            this.borderLabel87 = new System.Windows.Forms.Label();
            this.borderLabel87.Name = "borderLabel87";
            this.borderLabel87.AutoSize = false;
            this.borderLabel87.Text = "";
            this.borderLabel87.Location = new System.Drawing.Point(3358, 0);
            this.borderLabel87.Size = new System.Drawing.Size(2, 20);
            this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel87);
            // 
            // borderLabel88
            // 
            this.borderLabel88 = new System.Windows.Forms.Label();
            this.borderLabel88.Name = "borderLabel88";
            this.borderLabel88.AutoSize = false;
            this.borderLabel88.Text = "";
            this.borderLabel88.Location = new System.Drawing.Point(3512, 0);
            this.borderLabel88.Size = new System.Drawing.Size(2, 20);
            this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel88);
            // 
            // borderLabel89
            // 
            this.borderLabel89 = new System.Windows.Forms.Label();
            this.borderLabel89.Name = "borderLabel89";
            this.borderLabel89.AutoSize = false;
            this.borderLabel89.Text = "";
            this.borderLabel89.Location = new System.Drawing.Point(3668, 0);
            this.borderLabel89.Size = new System.Drawing.Size(2, 20);
            this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel89);
            // 
            // borderLabel90
            // 
            this.borderLabel90 = new System.Windows.Forms.Label();
            this.borderLabel90.Name = "borderLabel90";
            this.borderLabel90.AutoSize = false;
            this.borderLabel90.Text = "";
            this.borderLabel90.Location = new System.Drawing.Point(3822, 0);
            this.borderLabel90.Size = new System.Drawing.Size(2, 20);
            this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel90);
            // 
            // borderLabel91
            // 
            this.borderLabel91 = new System.Windows.Forms.Label();
            this.borderLabel91.Name = "borderLabel91";
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new System.Drawing.Point(3978, 0);
            this.borderLabel91.Size = new System.Drawing.Size(2, 20);
            this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel91);
            // 
            // borderLabel92
            // 
            this.borderLabel92 = new System.Windows.Forms.Label();
            this.borderLabel92.Name = "borderLabel92";
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.Text = "";
            this.borderLabel92.Location = new System.Drawing.Point(4132, 0);
            this.borderLabel92.Size = new System.Drawing.Size(2, 20);
            this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel92);
            // 
            // borderLabel93
            // 
            this.borderLabel93 = new System.Windows.Forms.Label();
            this.borderLabel93.Name = "borderLabel93";
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new System.Drawing.Point(4288, 0);
            this.borderLabel93.Size = new System.Drawing.Size(2, 20);
            this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel93);
            // 
            // Browse_Parametry_FKTableRow
            // 
            this.Controls.Add(this.EdittablePARSYS_Czyzakupzwolniony);
            this.Controls.Add(this.EdittablePARSYS_Miesiacobrachunkowy);
            this.Controls.Add(this.EdittablePARSYS_Rokobrachunkowy);
            this.Controls.Add(this.EdittablePARSYS_Systemwersja);
            this.Controls.Add(this.EdittablePARSYS_ZACzypownrfak);
            this.Controls.Add(this.EdittablePARSYS_SPzypownrfak);
            this.Controls.Add(this.EdittablePARSYS_DomyslnyRDAnal);
            this.Controls.Add(this.EdittablePARSYS_Ostatninrprzelewu);
            this.Controls.Add(this.EdittablePARSYS_PodstawadnidoNOT);
            this.Controls.Add(this.EdittablePARSYS_MinIldnidlaodset);
            this.Controls.Add(this.EdittablePARSYS_OstatninrNOTY);
            this.Controls.Add(this.EdittablePARSYS_WBLEDUZAOKRAGLPK);
            this.Controls.Add(this.EdittablePARSYS_DomyslnysymbolGRZ);
            this.Controls.Add(this.EdittablePARSYS_DomyslnyOUTPUT);
            this.Controls.Add(this.EdittablePARSYS_Iluzytkow);
            this.Controls.Add(this.EdittablePARSYS_StanFK1Kasa2);
            this.Controls.Add(this.EdittablePARSYS_SciezkadoSPRW1);
            this.Controls.Add(this.EdittablePARSYS_SciezkadoSPRW2);
            this.Controls.Add(this.EdittablePARSYS_1werbilT);
            this.Controls.Add(this.EdittablePARSYS_Trescnarapkasow);
            this.Controls.Add(this.EdittablePARSYS_ZSCzypownrdow);
            this.Controls.Add(this.EdittablePARSYS_Tlustykonurz);
            this.Controls.Add(this.EdittablePARSYS_Nrlicencji);
            this.Controls.Add(this.EdittablePARSYS_Klucz);
            this.Controls.Add(this.EdittablePARSYS_Kosztyupomnienia);
            this.Controls.Add(this.EdittablePARSYS_Czyprznkontrach);
            this.Controls.Add(this.EdittablePARSYS_KsurzDekretkasy);
            this.Controls.Add(this.EdittablePARSYS_DatagraIMPORTVAT);
            this.Controls.Add(this.EdittablePARSYS_Sumasaldkontrahent);
            this.Controls.Add(this.EdittablePARSYS_PMC2BO3KpA8);
            this.Controls.Add(this.EdittablePARSYS_Vat2000Datamodd);
            this.Size = new System.Drawing.Size(4465, 20);
            this.Enter += new System.EventHandler(this.Browse_Parametry_FKTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
