/*
 * Displays one record of the SLOW_GrupySwiadczen browse table as a 20-pixel-high strip of 34
 * editors with 36 border labels framing them, and moves user edits between those editors and the
 * record buffers. The owning Browse_SLOW_GrupySwiadczenTable is assigned through Table; through
 * its parentTask it also gives access to the task whose executionControl tracks focus and runs the
 * flow. InitializeData copies values from Table.tableSLOW_GrupySwiadczen into the editors, or
 * hides the row when DataInitialize returns false. SelectRow changes the border style to mark the
 * current row. Each editor's Enter handler records it as the current control, and its Validated
 * handler writes a user edit to parentTask.tableSLOW_GrupySwiadczen before calling ExecuteFlow.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Xsl;
using System.Xml.XPath;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace ZENRIVAN.iBrows_251_286
{
	/// <summary>
	/// Klasa reprezentuje pojedyncz¹ liniê tabeli danych SLOW_GrupySwiadczen
	/// </summary>
	public class Browse_SLOW_GrupySwiadczenTableRow:System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Resolves FormStack.Stack.MainHandlers on each access instead of caching it, so the Enter
		/// handlers use whatever main handlers the form stack holds at the moment they run.
		/// </summary>
		private static MainFormHandlers MainHandlers { get { return FormStack.Stack.MainHandlers; } }
		/// <summary>
		/// Index of the record this row shows; the row's Enter handler passes it to
		/// Table.TaskRecordInitialize. InitializeData takes a parameter of the same name and does
		/// not assign this field, so whoever places the rows has to set it separately.
		/// </summary>
		public int RowNumber;
		/// <summary>Odwo³anie do tabeli danych zawieraj¹cej pobrane dane</summary>
		private Browse_SLOW_GrupySwiadczenTable parentTable;

		/// <summary>Kontrolka zwi¹zana z kolumn¹ Grupa œwiadczeÑ</summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik;
		/// <summary>Kontrolka zwi¹zana z kolumn¹ Nazwa grupy</summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_NazwaGrupy;
		/// <summary>Kontrolka zwi¹zana z kolumn¹ Grupa roz³¹czna</summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_Rozlaczna;
		/// <summary>Kontrolka zwi¹zana z kolumn¹ Pakiet A pkt 1</summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_A1;
		/// <summary>Kontrolka zwi¹zana z kolumn¹ Pakiet A pkt 2</summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_A2;
		/// <summary>Kontrolka zwi¹zana z kolumn¹ Pakiet A pkt 3</summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_A3;
		/// <summary>Kontrolka zwi¹zana z kolumn¹ Pakiet A pkt 4</summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_A4;
		/// <summary>Kontrolka zwi¹zana z kolumn¹ Pakiet A pkt 5</summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_A5;
		/// <summary>Kontrolka zwi¹zana z kolumn¹ A5 stopieÒ pilnoœci</summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_A5_1;
		/// <summary>Kontrolka zwi¹zana z kolumn¹ A5 miejsce badania</summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_A5_2;
		/// <summary>Kontrolka zwi¹zana z kolumn¹ A5 najczêstsze wskazania</summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_A5_3;
		/// <summary>Kontrolka zwi¹zana z kolumn¹ A5 wymagany test obci¹¿enia</summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_A5_4;
		/// <summary>Kontrolka zwi¹zana z kolumn¹ A5 liczba próbek histopatologicznych</summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_A5_5;
		/// <summary>Kontrolka zwi¹zana z kolumn¹ KO pkt 1</summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika;
		/// <summary>Kontrolka zwi¹zana z kolumn¹ KO pkt 2</summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika;
		/// <summary>Kontrolka zwi¹zana z kolumn¹ KO pkt 3</summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika;
		/// <summary>Kontrolka zwi¹zana z kolumn¹ Lista 1</summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_L1;
		/// <summary>Kontrolka zwi¹zana z kolumn¹ Lista 2</summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_L2;
		/// <summary>Kontrolka zwi¹zana z kolumn¹ Lista 3</summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_L3;
		/// <summary>Kontrolka zwi¹zana z kolumn¹ Lista 4</summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_L4;
		/// <summary>Kontrolka zwi¹zana z kolumn¹ Lista 5</summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_L5;
		/// <summary>Kontrolka zwi¹zana z kolumn¹ Data od 1</summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_D1_Data_STRING;
		/// <summary>Kontrolka zwi¹zana z kolumn¹ Data od 2</summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_D2_Data_STRING;
		/// <summary>Kontrolka zwi¹zana z kolumn¹ Data od 3</summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_D3_Data_STRING;
		/// <summary>Kontrolka zwi¹zana z kolumn¹ Data od 4</summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_D4_Data_STRING;
		/// <summary>Kontrolka zwi¹zana z kolumn¹ Data od 5</summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_D5_Data_STRING;
		/// <summary>Kontrolka zwi¹zana z kolumn¹ Odp. 1</summary>
		public KMPRuntime.UI.NumberEditor EdittableSLOW_GrupySwiadczen_N1;
		/// <summary>Kontrolka zwi¹zana z kolumn¹ Odp. 2</summary>
		public KMPRuntime.UI.NumberEditor EdittableSLOW_GrupySwiadczen_N2;
		/// <summary>Kontrolka zwi¹zana z kolumn¹ Odp. 3</summary>
		public KMPRuntime.UI.NumberEditor EdittableSLOW_GrupySwiadczen_N3;
		/// <summary>Kontrolka zwi¹zana z kolumn¹ Odp. 4</summary>
		public KMPRuntime.UI.NumberEditor EdittableSLOW_GrupySwiadczen_N4;
		/// <summary>Kontrolka zwi¹zana z kolumn¹ Odp. 5</summary>
		public KMPRuntime.UI.NumberEditor EdittableSLOW_GrupySwiadczen_N5;
		/// <summary>Kontrolka zwi¹zana z kolumn¹ Pakiet C pkt A30 1</summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_A30_1;
		/// <summary>Kontrolka zwi¹zana z kolumn¹ Pakiet C pkt A30 2</summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_A30_2;
		/// <summary>Kontrolka zwi¹zana z kolumn¹ A50</summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_A50;
		/// <summary>
		/// Horizontal line across the full 3259-pixel row width at y -1; together with
		/// borderLabelBottom and the vertical labels it forms the frame whose style SelectRow
		/// toggles.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		/// <summary>
		/// Horizontal line at y 19, the bottom edge of the 20-pixel row.
		/// </summary>
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// First vertical separator, at x 0 just left of the group code editor at x 5. Labels 69
		/// through 102 each sit a few pixels left of one editor, giving 34 separators for the 34
		/// editors.
		/// </summary>
		private System.Windows.Forms.Label borderLabel69;
		/// <summary>
		/// Separator at x 71, between the group code editor (x 5 to 66) and the name editor
		/// starting at x 76.
		/// </summary>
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
		/// <summary>
		/// Separator at x 1829, in front of the first number editor N1 at x 1834.
		/// </summary>
		private System.Windows.Forms.Label borderLabel95;
		private System.Windows.Forms.Label borderLabel96;
		private System.Windows.Forms.Label borderLabel97;
		private System.Windows.Forms.Label borderLabel98;
		private System.Windows.Forms.Label borderLabel99;
		private System.Windows.Forms.Label borderLabel100;
		private System.Windows.Forms.Label borderLabel101;
		/// <summary>
		/// Last vertical separator, at x 2872 before the A50 editor; A50 ends at x 3233, inside the
		/// 3259-pixel row, with no separator after it.
		/// </summary>
		private System.Windows.Forms.Label borderLabel102;

		/// <summary>
		/// After construction the row has controls but no data source; Table must be assigned
		/// before InitializeData, SelectRow or any editor event runs, because each of them reaches
		/// the task through Table.
		/// </summary>
		public Browse_SLOW_GrupySwiadczenTableRow()
		{			
			// Every editor comes out of InitializeComponent with ReadOnly set to true; only
			// InitializeData later sets ReadOnly from the task's select mode.
			InitializeComponent();
		}

		/// <summary>Odwo³anie do tabeli danych zawieraj¹cej pobrane dane</summary>
		public virtual Browse_SLOW_GrupySwiadczenTable Table
		{
			// Returns the stored reference, which stays null until a caller assigns one.
			get
			{
				return parentTable;
			}
			// Virtual, so a derived row can intercept assignment. Nothing is checked here; with
			// null stored, every later parentTask read throws a NullReferenceException.
			set
			{
				parentTable = value;
			}
		}

		/// <summary>Odwo³anie do zadania zawieraj¹cego tabelê</summary>
		private Browse_SLOW_GrupySwiadczen parentTask
		{
			// Recomputed on each read from Table.parentTask instead of being stored, so it always
			// follows the table currently assigned.
			get
			{
				return Table.parentTask;
			}
		}

		/// <summary>Reakcja na wejœcie w wiersz</summary>
		private void Browse_SLOW_GrupySwiadczenTableRow_Enter(object sender, System.EventArgs e)
		{
			//ustaw aktualny wiersz i zapisz bie¿¹cy na póŸniej
			if(!Table.dbInit && parentTask.ContainsFocus)
			{
				// Runs only when Table.dbInit is false and the task contains focus; entering the
				// row in any other state leaves the task record as it is. The index used is the
				// RowNumber field, not the parameter given to InitializeData.
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>Reakcja na klikniêcie w kontrolkê nie wywo³uj¹c¹ Enter</summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			// Focuses the row control through KMPRuntime.Lang.Runtime.Focus; the sender is
			// ignored, so every label attached to this handler behaves the same.
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		/// <summary>OdŒwie¿ wszystkie kontrolki wg danych z zadania</summary>
		public virtual void InitializeData(int RowNumber)
		{
			// DataInitialize decides whether this position holds a record. On true, every editor
			// is refreshed and the row is shown. On false, the editors keep their old contents and
			// the row is only hidden. The parameter hides the RowNumber field and is passed
			// straight to DataInitialize.
			if(Table.DataInitialize(RowNumber))
			{
				// Each column takes the same two steps. First, ReadOnly is copied from
				// executionControl.IsSelectMode, so the row is view-only in select mode and
				// editable otherwise; this replaces the ReadOnly = true from InitializeComponent.
				// Then the buffer value is passed in.
				EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Only this column is staged in a local. The value is K_Kod_ze_slownika of the
				// nested KodGrupy object, so KodGrupy must be non-null in the buffer or this line
				// throws.
				string ValKOD_GRUPY_KO_TEKST = Table.tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika;
				EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.SetTextIfDifferent(ValKOD_GRUPY_KO_TEKST);
				EdittableSLOW_GrupySwiadczen_NazwaGrupy.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Reads come from Table.tableSLOW_GrupySwiadczen, while the Validated handlers
				// write to parentTask.tableSLOW_GrupySwiadczen. A change to either access path
				// means checking the other one too.
				EdittableSLOW_GrupySwiadczen_NazwaGrupy.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.NazwaGrupy);
				EdittableSLOW_GrupySwiadczen_Rozlaczna.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Rozlaczna is shown through its _String property, the same property the Rozlaczna
				// Validated handler writes.
				EdittableSLOW_GrupySwiadczen_Rozlaczna.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.Rozlaczna_String);
				EdittableSLOW_GrupySwiadczen_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// A1 to A5 and A5_1 to A5_5 map one-to-one to buffer properties of the same names,
				// each passed as text.
				EdittableSLOW_GrupySwiadczen_A1.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.A1);
				EdittableSLOW_GrupySwiadczen_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_GrupySwiadczen_A2.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.A2);
				EdittableSLOW_GrupySwiadczen_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_GrupySwiadczen_A3.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.A3);
				EdittableSLOW_GrupySwiadczen_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_GrupySwiadczen_A4.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.A4);
				EdittableSLOW_GrupySwiadczen_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_GrupySwiadczen_A5.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.A5);
				EdittableSLOW_GrupySwiadczen_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_GrupySwiadczen_A5_1.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.A5_1);
				EdittableSLOW_GrupySwiadczen_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_GrupySwiadczen_A5_2.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.A5_2);
				EdittableSLOW_GrupySwiadczen_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_GrupySwiadczen_A5_3.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.A5_3);
				EdittableSLOW_GrupySwiadczen_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_GrupySwiadczen_A5_4.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.A5_4);
				EdittableSLOW_GrupySwiadczen_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_GrupySwiadczen_A5_5.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.A5_5);
				EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The three KO columns read K_Kod_ze_slownika from nested K1, K2 and K3 objects;
				// each of them must be non-null in the buffer or the read throws.
				EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.K1.K_Kod_ze_slownika);
				EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.K2.K_Kod_ze_slownika);
				EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.K3.K_Kod_ze_slownika);
				EdittableSLOW_GrupySwiadczen_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The list columns L1 to L5 go through _String properties, which the L Validated
				// handlers also write.
				EdittableSLOW_GrupySwiadczen_L1.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.L1_String);
				EdittableSLOW_GrupySwiadczen_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_GrupySwiadczen_L2.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.L2_String);
				EdittableSLOW_GrupySwiadczen_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_GrupySwiadczen_L3.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.L3_String);
				EdittableSLOW_GrupySwiadczen_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_GrupySwiadczen_L4.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.L4_String);
				EdittableSLOW_GrupySwiadczen_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_GrupySwiadczen_L5.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.L5_String);
				EdittableSLOW_GrupySwiadczen_D1_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The date columns show D1 to D5 .Data_STRING, nested like the KO codes, and pair
				// with the ####/##/## mask set on these editors in InitializeComponent.
				EdittableSLOW_GrupySwiadczen_D1_Data_STRING.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.D1.Data_STRING);
				EdittableSLOW_GrupySwiadczen_D2_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_GrupySwiadczen_D2_Data_STRING.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.D2.Data_STRING);
				EdittableSLOW_GrupySwiadczen_D3_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_GrupySwiadczen_D3_Data_STRING.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.D3.Data_STRING);
				EdittableSLOW_GrupySwiadczen_D4_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_GrupySwiadczen_D4_Data_STRING.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.D4.Data_STRING);
				EdittableSLOW_GrupySwiadczen_D5_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_GrupySwiadczen_D5_Data_STRING.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.D5.Data_STRING);
				// N1 to N5 are NumberEditor controls, so their values go in through
				// SetValueIfDifferent instead of as text, and their Validated handlers read back
				// Value instead of Text.
				EdittableSLOW_GrupySwiadczen_N1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_GrupySwiadczen_N1.SetValueIfDifferent(Table.tableSLOW_GrupySwiadczen.N1);
				EdittableSLOW_GrupySwiadczen_N2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_GrupySwiadczen_N2.SetValueIfDifferent(Table.tableSLOW_GrupySwiadczen.N2);
				EdittableSLOW_GrupySwiadczen_N3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_GrupySwiadczen_N3.SetValueIfDifferent(Table.tableSLOW_GrupySwiadczen.N3);
				EdittableSLOW_GrupySwiadczen_N4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_GrupySwiadczen_N4.SetValueIfDifferent(Table.tableSLOW_GrupySwiadczen.N4);
				EdittableSLOW_GrupySwiadczen_N5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_GrupySwiadczen_N5.SetValueIfDifferent(Table.tableSLOW_GrupySwiadczen.N5);
				EdittableSLOW_GrupySwiadczen_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The two A30 columns and A50 are the last three editors, tab indexes 32 to 34.
				EdittableSLOW_GrupySwiadczen_A30_1.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.A30_1);
				EdittableSLOW_GrupySwiadczen_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_GrupySwiadczen_A30_2.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.A30_2);
				EdittableSLOW_GrupySwiadczen_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
				// After the last editor is filled the row is made visible, so a row hidden by an
				// earlier false from DataInitialize shows again once its position holds data.
				EdittableSLOW_GrupySwiadczen_A50.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.A50);
				//ustaw widocznoœæ wiersza na true
				this.Visible = true;
			}
			else
			{
				//ustaw widocznoœæ wiersza na false
				this.Visible = false;
			}
		}

		/// <summary>Wybierz lub odznacz wiersz</summary>
		public virtual void SelectRow(bool selected)
		{
			// Selecting and deselecting both change the border style of all 36 frame labels; only
			// selecting can also change visibility and focus, and deselecting leaves both as they
			// were.
			if(selected)
			{
				// Focus is moved into the row only while the task already contains focus;
				// otherwise only the frame style changes.
				if(parentTask.ContainsFocus)
				{
					// The row is made visible before it is focused, since a hidden WinForms
					// control cannot take focus; this can show a row that InitializeData had
					// hidden.
					this.Visible = true;
					//ustaw fokus na wierszu
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				//przejœcie do nowego wiersza lub bie¿¹cy wiersz - zaznacz
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				// FixedSingle marks the selected row. Fixed3D, used in the else branch, is the
				// style InitializeComponent gives every label, so an unselected row looks the same
				// as a newly built one.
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
				// borderLabel102 ends the list; all 36 label fields appear in this branch and in
				// the else branch below.
				borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				//wyczyszczenie zaznaczenia - odznacz
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				// Restores Fixed3D on all 36 labels. A label added to the row has to be listed in
				// both branches here, or it keeps whichever style it last had.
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
			}
		}

		/// <summary>Reakcja na wejœcie do kontrolki Grupa œwiadczeÑ</summary>
		private void EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik_Enter(object sender, System.EventArgs e)
		{
			// The sender, not a fixed field, becomes CurrentControl, so this handler works for
			// whichever editor it is attached to. HasControlChanged is asked only after this
			// assignment.
			parentTask.executionControl.CurrentControl = (Control) sender;
			//powiadom o wynikach wykonania poprzedniej kontrolki
			if(parentTask.executionControl.HasControlChanged())
			{
			// When HasControlChanged reports true, an empty string is passed to the main handlers'
			// status message; when it reports false, whatever status was shown stays.
			MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>Reakcja na wyjœcie z kontrolki Grupa œwiadczeÑ</summary>
		private void EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik_Validated(object sender, System.EventArgs e)
		{
			// The braceless if covers only the assignment after the comment. The buffer is written
			// only when binding is on, the editor is enabled and not read-only, and the user
			// modified it. The three statements after it run on every Validated event, so the flow
			// runs even when nothing was written.
			if(parentTask.executionControl.BindControls && 
			EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.Enabled && 
			!EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.ReadOnly &&
			EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.IsUserModified)
			//Zaktualizuj dane w buforze z edytowanej kontrolki
			parentTask.tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika = EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.Text;

			//wywo³aj regu³y POST dla aktualnej kontrolki
			parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik; 
			// PreviousControl is the editor just left, and CurrentControl is the row's
			// ActiveControl, the control now focused inside this row; both are assigned before
			// ExecuteFlow is called.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the task, the editor left (sender) and the row's active
			// control, the same pair just stored on executionControl.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>Reakcja na wejœcie do kontrolki Nazwa grupy</summary>
		private void EdittableSLOW_GrupySwiadczen_NazwaGrupy_Enter(object sender, System.EventArgs e)
		{
			// Same entry step as the group code editor: the name editor becomes CurrentControl
			// before the change check.
			parentTask.executionControl.CurrentControl = (Control) sender;
			//powiadom o wynikach wykonania poprzedniej kontrolki
			if(parentTask.executionControl.HasControlChanged())
			{
			// Sent only when HasControlChanged is true, as for every editor in this row.
			MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>Reakcja na wyjœcie z kontrolki Nazwa grupy</summary>
		private void EdittableSLOW_GrupySwiadczen_NazwaGrupy_Validated(object sender, System.EventArgs e)
		{
			// The name text is written to parentTask's NazwaGrupy only under the four conditions;
			// the PreviousControl, CurrentControl and ExecuteFlow steps below run in every case.
			if(parentTask.executionControl.BindControls && 
			EdittableSLOW_GrupySwiadczen_NazwaGrupy.Enabled && 
			!EdittableSLOW_GrupySwiadczen_NazwaGrupy.ReadOnly &&
			EdittableSLOW_GrupySwiadczen_NazwaGrupy.IsUserModified)
			//Zaktualizuj dane w buforze z edytowanej kontrolki
			parentTask.tableSLOW_GrupySwiadczen.NazwaGrupy = EdittableSLOW_GrupySwiadczen_NazwaGrupy.Text;

			//wywo³aj regu³y POST dla aktualnej kontrolki
			parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_NazwaGrupy; 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Runs even when the edit was not stored, for example while the editor is read-only in
			// select mode.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>Reakcja na wejœcie do kontrolki Grupa roz³¹czna</summary>
		private void EdittableSLOW_GrupySwiadczen_Rozlaczna_Enter(object sender, System.EventArgs e)
		{
			// Entry step for the Rozlaczna editor; CurrentControl takes the sender.
			parentTask.executionControl.CurrentControl = (Control) sender;
			//powiadom o wynikach wykonania poprzedniej kontrolki
			if(parentTask.executionControl.HasControlChanged())
			{
			MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>Reakcja na wyjœcie z kontrolki Grupa roz³¹czna</summary>
		private void EdittableSLOW_GrupySwiadczen_Rozlaczna_Validated(object sender, System.EventArgs e)
		{
			// Writes the text to Rozlaczna_String, the same string property InitializeData reads
			// for display.
			if(parentTask.executionControl.BindControls && 
			EdittableSLOW_GrupySwiadczen_Rozlaczna.Enabled && 
			!EdittableSLOW_GrupySwiadczen_Rozlaczna.ReadOnly &&
			EdittableSLOW_GrupySwiadczen_Rozlaczna.IsUserModified)
			//Zaktualizuj dane w buforze z edytowanej kontrolki
			parentTask.tableSLOW_GrupySwiadczen.Rozlaczna_String = EdittableSLOW_GrupySwiadczen_Rozlaczna.Text;

			//wywo³aj regu³y POST dla aktualnej kontrolki
			parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_Rozlaczna; 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow runs with this editor as the previous control and the row's active control
			// as the next one.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>Reakcja na wejœcie do kontrolki Pakiet A pkt 1</summary>
		private void EdittableSLOW_GrupySwiadczen_A1_Enter(object sender, System.EventArgs e)
		{
			// Entry step for the A1 editor.
			parentTask.executionControl.CurrentControl = (Control) sender;
			//powiadom o wynikach wykonania poprzedniej kontrolki
			if(parentTask.executionControl.HasControlChanged())
			{
			MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>Reakcja na wyjœcie z kontrolki Pakiet A pkt 1</summary>
		private void EdittableSLOW_GrupySwiadczen_A1_Validated(object sender, System.EventArgs e)
		{
			// A1 text goes to the buffer's A1 property. Like every TextEditor handler here, it
			// writes Text as it is, with no conversion in this method.
			if(parentTask.executionControl.BindControls && 
			EdittableSLOW_GrupySwiadczen_A1.Enabled && 
			!EdittableSLOW_GrupySwiadczen_A1.ReadOnly &&
			EdittableSLOW_GrupySwiadczen_A1.IsUserModified)
			//Zaktualizuj dane w buforze z edytowanej kontrolki
			parentTask.tableSLOW_GrupySwiadczen.A1 = EdittableSLOW_GrupySwiadczen_A1.Text;

			//wywo³aj regu³y POST dla aktualnej kontrolki
			parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_A1; 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>Reakcja na wejœcie do kontrolki Pakiet A pkt 2</summary>
		private void EdittableSLOW_GrupySwiadczen_A2_Enter(object sender, System.EventArgs e)
		{
			// Entry step for the A2 editor; the structure is the same as A1.
			parentTask.executionControl.CurrentControl = (Control) sender;
			//powiadom o wynikach wykonania poprzedniej kontrolki
			if(parentTask.executionControl.HasControlChanged())
			{
			MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>Reakcja na wyjœcie z kontrolki Pakiet A pkt 2</summary>
		private void EdittableSLOW_GrupySwiadczen_A2_Validated(object sender, System.EventArgs e)
		{
			// A2 is written back only if the user changed it and the editor is enabled, not
			// read-only and bound.
			if(parentTask.executionControl.BindControls && 
			EdittableSLOW_GrupySwiadczen_A2.Enabled && 
			!EdittableSLOW_GrupySwiadczen_A2.ReadOnly &&
			EdittableSLOW_GrupySwiadczen_A2.IsUserModified)
			//Zaktualizuj dane w buforze z edytowanej kontrolki
			parentTask.tableSLOW_GrupySwiadczen.A2 = EdittableSLOW_GrupySwiadczen_A2.Text;

			//wywo³aj regu³y POST dla aktualnej kontrolki
			parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_A2; 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>Reakcja na wejœcie do kontrolki Pakiet A pkt 3</summary>
		private void EdittableSLOW_GrupySwiadczen_A3_Enter(object sender, System.EventArgs e)
		{
			// Entry step for the A3 editor.
			parentTask.executionControl.CurrentControl = (Control) sender;
			//powiadom o wynikach wykonania poprzedniej kontrolki
			if(parentTask.executionControl.HasControlChanged())
			{
			MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>Reakcja na wyjœcie z kontrolki Pakiet A pkt 3</summary>
		private void EdittableSLOW_GrupySwiadczen_A3_Validated(object sender, System.EventArgs e)
		{
			// A3 follows the same rule: one guarded assignment, then an unconditional flow call.
			if(parentTask.executionControl.BindControls && 
			EdittableSLOW_GrupySwiadczen_A3.Enabled && 
			!EdittableSLOW_GrupySwiadczen_A3.ReadOnly &&
			EdittableSLOW_GrupySwiadczen_A3.IsUserModified)
			//Zaktualizuj dane w buforze z edytowanej kontrolki
			parentTask.tableSLOW_GrupySwiadczen.A3 = EdittableSLOW_GrupySwiadczen_A3.Text;

			//wywo³aj regu³y POST dla aktualnej kontrolki
			parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_A3; 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>Reakcja na wejœcie do kontrolki Pakiet A pkt 4</summary>
		private void EdittableSLOW_GrupySwiadczen_A4_Enter(object sender, System.EventArgs e)
		{
			// Entry step for the A4 editor.
			parentTask.executionControl.CurrentControl = (Control) sender;
			//powiadom o wynikach wykonania poprzedniej kontrolki
			if(parentTask.executionControl.HasControlChanged())
			{
			MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>Reakcja na wyjœcie z kontrolki Pakiet A pkt 4</summary>
		private void EdittableSLOW_GrupySwiadczen_A4_Validated(object sender, System.EventArgs e)
		{
			// A4 text goes to the buffer's A4 property under the same four conditions.
			if(parentTask.executionControl.BindControls && 
			EdittableSLOW_GrupySwiadczen_A4.Enabled && 
			!EdittableSLOW_GrupySwiadczen_A4.ReadOnly &&
			EdittableSLOW_GrupySwiadczen_A4.IsUserModified)
			//Zaktualizuj dane w buforze z edytowanej kontrolki
			parentTask.tableSLOW_GrupySwiadczen.A4 = EdittableSLOW_GrupySwiadczen_A4.Text;

			//wywo³aj regu³y POST dla aktualnej kontrolki
			parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_A4; 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>Reakcja na wejœcie do kontrolki Pakiet A pkt 5</summary>
		private void EdittableSLOW_GrupySwiadczen_A5_Enter(object sender, System.EventArgs e)
		{
			// Entry step for the A5 editor, the last of the one-character A columns.
			parentTask.executionControl.CurrentControl = (Control) sender;
			//powiadom o wynikach wykonania poprzedniej kontrolki
			if(parentTask.executionControl.HasControlChanged())
			{
			MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>Reakcja na wyjœcie z kontrolki Pakiet A pkt 5</summary>
		private void EdittableSLOW_GrupySwiadczen_A5_Validated(object sender, System.EventArgs e)
		{
			// A5 is written back like A1 to A4; its sub-columns A5_1 to A5_5 have their own
			// handlers below.
			if(parentTask.executionControl.BindControls && 
			EdittableSLOW_GrupySwiadczen_A5.Enabled && 
			!EdittableSLOW_GrupySwiadczen_A5.ReadOnly &&
			EdittableSLOW_GrupySwiadczen_A5.IsUserModified)
			//Zaktualizuj dane w buforze z edytowanej kontrolki
			parentTask.tableSLOW_GrupySwiadczen.A5 = EdittableSLOW_GrupySwiadczen_A5.Text;

			//wywo³aj regu³y POST dla aktualnej kontrolki
			parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_A5; 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>Reakcja na wejœcie do kontrolki A5 stopieÒ pilnoœci</summary>
		private void EdittableSLOW_GrupySwiadczen_A5_1_Enter(object sender, System.EventArgs e)
		{
			// Entry step for the A5_1 editor.
			parentTask.executionControl.CurrentControl = (Control) sender;
			//powiadom o wynikach wykonania poprzedniej kontrolki
			if(parentTask.executionControl.HasControlChanged())
			{
			MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>Reakcja na wyjœcie z kontrolki A5 stopieÒ pilnoœci</summary>
		private void EdittableSLOW_GrupySwiadczen_A5_1_Validated(object sender, System.EventArgs e)
		{
			// A5_1 text goes to the buffer's A5_1 property under the four binding conditions.
			if(parentTask.executionControl.BindControls && 
			EdittableSLOW_GrupySwiadczen_A5_1.Enabled && 
			!EdittableSLOW_GrupySwiadczen_A5_1.ReadOnly &&
			EdittableSLOW_GrupySwiadczen_A5_1.IsUserModified)
			//Zaktualizuj dane w buforze z edytowanej kontrolki
			parentTask.tableSLOW_GrupySwiadczen.A5_1 = EdittableSLOW_GrupySwiadczen_A5_1.Text;

			//wywo³aj regu³y POST dla aktualnej kontrolki
			parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_A5_1; 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>Reakcja na wejœcie do kontrolki A5 miejsce badania</summary>
		private void EdittableSLOW_GrupySwiadczen_A5_2_Enter(object sender, System.EventArgs e)
		{
			// Entry step for the A5_2 editor.
			parentTask.executionControl.CurrentControl = (Control) sender;
			//powiadom o wynikach wykonania poprzedniej kontrolki
			if(parentTask.executionControl.HasControlChanged())
			{
			MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>Reakcja na wyjœcie z kontrolki A5 miejsce badania</summary>
		private void EdittableSLOW_GrupySwiadczen_A5_2_Validated(object sender, System.EventArgs e)
		{
			// A5_2 follows the same guarded write.
			if(parentTask.executionControl.BindControls && 
			EdittableSLOW_GrupySwiadczen_A5_2.Enabled && 
			!EdittableSLOW_GrupySwiadczen_A5_2.ReadOnly &&
			EdittableSLOW_GrupySwiadczen_A5_2.IsUserModified)
			//Zaktualizuj dane w buforze z edytowanej kontrolki
			parentTask.tableSLOW_GrupySwiadczen.A5_2 = EdittableSLOW_GrupySwiadczen_A5_2.Text;

			//wywo³aj regu³y POST dla aktualnej kontrolki
			parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_A5_2; 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>Reakcja na wejœcie do kontrolki A5 najczêstsze wskazania</summary>
		private void EdittableSLOW_GrupySwiadczen_A5_3_Enter(object sender, System.EventArgs e)
		{
			// Entry step for the A5_3 editor.
			parentTask.executionControl.CurrentControl = (Control) sender;
			//powiadom o wynikach wykonania poprzedniej kontrolki
			if(parentTask.executionControl.HasControlChanged())
			{
			MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>Reakcja na wyjœcie z kontrolki A5 najczêstsze wskazania</summary>
		private void EdittableSLOW_GrupySwiadczen_A5_3_Validated(object sender, System.EventArgs e)
		{
			// A5_3 follows the same guarded write.
			if(parentTask.executionControl.BindControls && 
			EdittableSLOW_GrupySwiadczen_A5_3.Enabled && 
			!EdittableSLOW_GrupySwiadczen_A5_3.ReadOnly &&
			EdittableSLOW_GrupySwiadczen_A5_3.IsUserModified)
			//Zaktualizuj dane w buforze z edytowanej kontrolki
			parentTask.tableSLOW_GrupySwiadczen.A5_3 = EdittableSLOW_GrupySwiadczen_A5_3.Text;

			//wywo³aj regu³y POST dla aktualnej kontrolki
			parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_A5_3; 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>Reakcja na wejœcie do kontrolki A5 wymagany test obci¹¿enia</summary>
		private void EdittableSLOW_GrupySwiadczen_A5_4_Enter(object sender, System.EventArgs e)
		{
			// Entry step for the A5_4 editor.
			parentTask.executionControl.CurrentControl = (Control) sender;
			//powiadom o wynikach wykonania poprzedniej kontrolki
			if(parentTask.executionControl.HasControlChanged())
			{
			MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>Reakcja na wyjœcie z kontrolki A5 wymagany test obci¹¿enia</summary>
		private void EdittableSLOW_GrupySwiadczen_A5_4_Validated(object sender, System.EventArgs e)
		{
			// A5_4 follows the same guarded write.
			if(parentTask.executionControl.BindControls && 
			EdittableSLOW_GrupySwiadczen_A5_4.Enabled && 
			!EdittableSLOW_GrupySwiadczen_A5_4.ReadOnly &&
			EdittableSLOW_GrupySwiadczen_A5_4.IsUserModified)
			//Zaktualizuj dane w buforze z edytowanej kontrolki
			parentTask.tableSLOW_GrupySwiadczen.A5_4 = EdittableSLOW_GrupySwiadczen_A5_4.Text;

			//wywo³aj regu³y POST dla aktualnej kontrolki
			parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_A5_4; 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>Reakcja na wejœcie do kontrolki A5 Liczba próbek histopatologicznych</summary>
		private void EdittableSLOW_GrupySwiadczen_A5_5_Enter(object sender, System.EventArgs e)
		{
			// Entry step for the A5_5 editor.
			parentTask.executionControl.CurrentControl = (Control) sender;
			//powiadom o wynikach wykonania poprzedniej kontrolki
			if(parentTask.executionControl.HasControlChanged())
			{
			MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>Reakcja na wyjœcie z kontrolki A5 Liczba próbek histopatologicznych</summary>
		private void EdittableSLOW_GrupySwiadczen_A5_5_Validated(object sender, System.EventArgs e)
		{
			// A5_5 follows the same guarded write, ending the A5 group.
			if(parentTask.executionControl.BindControls && 
			EdittableSLOW_GrupySwiadczen_A5_5.Enabled && 
			!EdittableSLOW_GrupySwiadczen_A5_5.ReadOnly &&
			EdittableSLOW_GrupySwiadczen_A5_5.IsUserModified)
			//Zaktualizuj dane w buforze z edytowanej kontrolki
			parentTask.tableSLOW_GrupySwiadczen.A5_5 = EdittableSLOW_GrupySwiadczen_A5_5.Text;

			//wywo³aj regu³y POST dla aktualnej kontrolki
			parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_A5_5; 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>Reakcja na wejœcie do kontrolki KO pkt 1</summary>
		private void EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			// Entry step for the first KO editor.
			parentTask.executionControl.CurrentControl = (Control) sender;
			//powiadom o wynikach wykonania poprzedniej kontrolki
			if(parentTask.executionControl.HasControlChanged())
			{
			MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>Reakcja na wyjœcie z kontrolki KO pkt 1</summary>
		private void EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			// Writes into the nested K1 object, so K1 must be non-null in parentTask's buffer
			// whenever the four conditions hold, or the assignment throws.
			if(parentTask.executionControl.BindControls && 
			EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika.Enabled && 
			!EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika.ReadOnly &&
			EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika.IsUserModified)
			//Zaktualizuj dane w buforze z edytowanej kontrolki
			parentTask.tableSLOW_GrupySwiadczen.K1.K_Kod_ze_slownika = EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika.Text;

			//wywo³aj regu³y POST dla aktualnej kontrolki
			parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika; 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>Reakcja na wejœcie do kontrolki KO pkt 2</summary>
		private void EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			// Entry step for the second KO editor.
			parentTask.executionControl.CurrentControl = (Control) sender;
			//powiadom o wynikach wykonania poprzedniej kontrolki
			if(parentTask.executionControl.HasControlChanged())
			{
			MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>Reakcja na wyjœcie z kontrolki KO pkt 2</summary>
		private void EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			// Writes into nested K2.K_Kod_ze_slownika under the same conditions and with the same
			// non-null requirement.
			if(parentTask.executionControl.BindControls && 
			EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika.Enabled && 
			!EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika.ReadOnly &&
			EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika.IsUserModified)
			//Zaktualizuj dane w buforze z edytowanej kontrolki
			parentTask.tableSLOW_GrupySwiadczen.K2.K_Kod_ze_slownika = EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika.Text;

			//wywo³aj regu³y POST dla aktualnej kontrolki
			parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika; 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>Reakcja na wejœcie do kontrolki KO pkt 3</summary>
		private void EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			// Entry step for the third KO editor.
			parentTask.executionControl.CurrentControl = (Control) sender;
			//powiadom o wynikach wykonania poprzedniej kontrolki
			if(parentTask.executionControl.HasControlChanged())
			{
			MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>Reakcja na wyjœcie z kontrolki KO pkt 3</summary>
		private void EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			// Writes into nested K3.K_Kod_ze_slownika; like K1 and K2 it is read back by
			// InitializeData from Table's buffer.
			if(parentTask.executionControl.BindControls && 
			EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika.Enabled && 
			!EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika.ReadOnly &&
			EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika.IsUserModified)
			//Zaktualizuj dane w buforze z edytowanej kontrolki
			parentTask.tableSLOW_GrupySwiadczen.K3.K_Kod_ze_slownika = EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika.Text;

			//wywo³aj regu³y POST dla aktualnej kontrolki
			parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika; 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>Reakcja na wejœcie do kontrolki Lista 1</summary>
		private void EdittableSLOW_GrupySwiadczen_L1_Enter(object sender, System.EventArgs e)
		{
			// Entry step for the L1 editor.
			parentTask.executionControl.CurrentControl = (Control) sender;
			//powiadom o wynikach wykonania poprzedniej kontrolki
			if(parentTask.executionControl.HasControlChanged())
			{
			MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>Reakcja na wyjœcie z kontrolki Lista 1</summary>
		private void EdittableSLOW_GrupySwiadczen_L1_Validated(object sender, System.EventArgs e)
		{
			// L1 text goes to L1_String, the string form that InitializeData also reads.
			if(parentTask.executionControl.BindControls && 
			EdittableSLOW_GrupySwiadczen_L1.Enabled && 
			!EdittableSLOW_GrupySwiadczen_L1.ReadOnly &&
			EdittableSLOW_GrupySwiadczen_L1.IsUserModified)
			//Zaktualizuj dane w buforze z edytowanej kontrolki
			parentTask.tableSLOW_GrupySwiadczen.L1_String = EdittableSLOW_GrupySwiadczen_L1.Text;

			//wywo³aj regu³y POST dla aktualnej kontrolki
			parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_L1; 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>Reakcja na wejœcie do kontrolki Lista 2</summary>
		private void EdittableSLOW_GrupySwiadczen_L2_Enter(object sender, System.EventArgs e)
		{
			// Entry step for the L2 editor.
			parentTask.executionControl.CurrentControl = (Control) sender;
			//powiadom o wynikach wykonania poprzedniej kontrolki
			if(parentTask.executionControl.HasControlChanged())
			{
			MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>Reakcja na wyjœcie z kontrolki Lista 2</summary>
		private void EdittableSLOW_GrupySwiadczen_L2_Validated(object sender, System.EventArgs e)
		{
			// L2 text goes to L2_String under the four conditions.
			if(parentTask.executionControl.BindControls && 
			EdittableSLOW_GrupySwiadczen_L2.Enabled && 
			!EdittableSLOW_GrupySwiadczen_L2.ReadOnly &&
			EdittableSLOW_GrupySwiadczen_L2.IsUserModified)
			//Zaktualizuj dane w buforze z edytowanej kontrolki
			parentTask.tableSLOW_GrupySwiadczen.L2_String = EdittableSLOW_GrupySwiadczen_L2.Text;

			//wywo³aj regu³y POST dla aktualnej kontrolki
			parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_L2; 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>Reakcja na wejœcie do kontrolki Lista 3</summary>
		private void EdittableSLOW_GrupySwiadczen_L3_Enter(object sender, System.EventArgs e)
		{
			// Entry step for the L3 editor.
			parentTask.executionControl.CurrentControl = (Control) sender;
			//powiadom o wynikach wykonania poprzedniej kontrolki
			if(parentTask.executionControl.HasControlChanged())
			{
			MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>Reakcja na wyjœcie z kontrolki Lista 3</summary>
		private void EdittableSLOW_GrupySwiadczen_L3_Validated(object sender, System.EventArgs e)
		{
			// L3 text goes to L3_String under the four conditions.
			if(parentTask.executionControl.BindControls && 
			EdittableSLOW_GrupySwiadczen_L3.Enabled && 
			!EdittableSLOW_GrupySwiadczen_L3.ReadOnly &&
			EdittableSLOW_GrupySwiadczen_L3.IsUserModified)
			//Zaktualizuj dane w buforze z edytowanej kontrolki
			parentTask.tableSLOW_GrupySwiadczen.L3_String = EdittableSLOW_GrupySwiadczen_L3.Text;

			//wywo³aj regu³y POST dla aktualnej kontrolki
			parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_L3; 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>Reakcja na wejœcie do kontrolki Lista 4</summary>
		private void EdittableSLOW_GrupySwiadczen_L4_Enter(object sender, System.EventArgs e)
		{
			// Entry step for the L4 editor.
			parentTask.executionControl.CurrentControl = (Control) sender;
			//powiadom o wynikach wykonania poprzedniej kontrolki
			if(parentTask.executionControl.HasControlChanged())
			{
			MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>Reakcja na wyjœcie z kontrolki Lista 4</summary>
		private void EdittableSLOW_GrupySwiadczen_L4_Validated(object sender, System.EventArgs e)
		{
			// L4 text goes to L4_String under the four conditions.
			if(parentTask.executionControl.BindControls && 
			EdittableSLOW_GrupySwiadczen_L4.Enabled && 
			!EdittableSLOW_GrupySwiadczen_L4.ReadOnly &&
			EdittableSLOW_GrupySwiadczen_L4.IsUserModified)
			//Zaktualizuj dane w buforze z edytowanej kontrolki
			parentTask.tableSLOW_GrupySwiadczen.L4_String = EdittableSLOW_GrupySwiadczen_L4.Text;

			//wywo³aj regu³y POST dla aktualnej kontrolki
			parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_L4; 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>Reakcja na wejœcie do kontrolki Lista 5</summary>
		private void EdittableSLOW_GrupySwiadczen_L5_Enter(object sender, System.EventArgs e)
		{
			// Entry step for the L5 editor.
			parentTask.executionControl.CurrentControl = (Control) sender;
			//powiadom o wynikach wykonania poprzedniej kontrolki
			if(parentTask.executionControl.HasControlChanged())
			{
			MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>Reakcja na wyjœcie z kontrolki Lista 5</summary>
		private void EdittableSLOW_GrupySwiadczen_L5_Validated(object sender, System.EventArgs e)
		{
			// L5 text goes to L5_String, the last of the list columns.
			if(parentTask.executionControl.BindControls && 
			EdittableSLOW_GrupySwiadczen_L5.Enabled && 
			!EdittableSLOW_GrupySwiadczen_L5.ReadOnly &&
			EdittableSLOW_GrupySwiadczen_L5.IsUserModified)
			//Zaktualizuj dane w buforze z edytowanej kontrolki
			parentTask.tableSLOW_GrupySwiadczen.L5_String = EdittableSLOW_GrupySwiadczen_L5.Text;

			//wywo³aj regu³y POST dla aktualnej kontrolki
			parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_L5; 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>Reakcja na wejœcie do kontrolki Data od 1</summary>
		private void EdittableSLOW_GrupySwiadczen_D1_Data_STRING_Enter(object sender, System.EventArgs e)
		{
			// Entry step for the first date editor.
			parentTask.executionControl.CurrentControl = (Control) sender;
			//powiadom o wynikach wykonania poprzedniej kontrolki
			if(parentTask.executionControl.HasControlChanged())
			{
			MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>Reakcja na wyjœcie z kontrolki Data od 1</summary>
		private void EdittableSLOW_GrupySwiadczen_D1_Data_STRING_Validated(object sender, System.EventArgs e)
		{
			// Writes the editor text into D1.Data_STRING; D1 must be non-null in parentTask's
			// buffer when the conditions hold.
			if(parentTask.executionControl.BindControls && 
			EdittableSLOW_GrupySwiadczen_D1_Data_STRING.Enabled && 
			!EdittableSLOW_GrupySwiadczen_D1_Data_STRING.ReadOnly &&
			EdittableSLOW_GrupySwiadczen_D1_Data_STRING.IsUserModified)
			//Zaktualizuj dane w buforze z edytowanej kontrolki
			parentTask.tableSLOW_GrupySwiadczen.D1.Data_STRING = EdittableSLOW_GrupySwiadczen_D1_Data_STRING.Text;

			//wywo³aj regu³y POST dla aktualnej kontrolki
			parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_D1_Data_STRING; 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>Reakcja na wejœcie do kontrolki Data od 2</summary>
		private void EdittableSLOW_GrupySwiadczen_D2_Data_STRING_Enter(object sender, System.EventArgs e)
		{
			// Entry step for the second date editor.
			parentTask.executionControl.CurrentControl = (Control) sender;
			//powiadom o wynikach wykonania poprzedniej kontrolki
			if(parentTask.executionControl.HasControlChanged())
			{
			MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>Reakcja na wyjœcie z kontrolki Data od 2</summary>
		private void EdittableSLOW_GrupySwiadczen_D2_Data_STRING_Validated(object sender, System.EventArgs e)
		{
			// Writes into D2.Data_STRING under the same conditions.
			if(parentTask.executionControl.BindControls && 
			EdittableSLOW_GrupySwiadczen_D2_Data_STRING.Enabled && 
			!EdittableSLOW_GrupySwiadczen_D2_Data_STRING.ReadOnly &&
			EdittableSLOW_GrupySwiadczen_D2_Data_STRING.IsUserModified)
			//Zaktualizuj dane w buforze z edytowanej kontrolki
			parentTask.tableSLOW_GrupySwiadczen.D2.Data_STRING = EdittableSLOW_GrupySwiadczen_D2_Data_STRING.Text;

			//wywo³aj regu³y POST dla aktualnej kontrolki
			parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_D2_Data_STRING; 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>Reakcja na wejœcie do kontrolki Data od 3</summary>
		private void EdittableSLOW_GrupySwiadczen_D3_Data_STRING_Enter(object sender, System.EventArgs e)
		{
			// Entry step for the third date editor.
			parentTask.executionControl.CurrentControl = (Control) sender;
			//powiadom o wynikach wykonania poprzedniej kontrolki
			if(parentTask.executionControl.HasControlChanged())
			{
			MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>Reakcja na wyjœcie z kontrolki Data od 3</summary>
		private void EdittableSLOW_GrupySwiadczen_D3_Data_STRING_Validated(object sender, System.EventArgs e)
		{
			// Writes into D3.Data_STRING under the same conditions.
			if(parentTask.executionControl.BindControls && 
			EdittableSLOW_GrupySwiadczen_D3_Data_STRING.Enabled && 
			!EdittableSLOW_GrupySwiadczen_D3_Data_STRING.ReadOnly &&
			EdittableSLOW_GrupySwiadczen_D3_Data_STRING.IsUserModified)
			//Zaktualizuj dane w buforze z edytowanej kontrolki
			parentTask.tableSLOW_GrupySwiadczen.D3.Data_STRING = EdittableSLOW_GrupySwiadczen_D3_Data_STRING.Text;

			//wywo³aj regu³y POST dla aktualnej kontrolki
			parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_D3_Data_STRING; 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>Reakcja na wejœcie do kontrolki Data od 4</summary>
		private void EdittableSLOW_GrupySwiadczen_D4_Data_STRING_Enter(object sender, System.EventArgs e)
		{
			// Entry step for the fourth date editor.
			parentTask.executionControl.CurrentControl = (Control) sender;
			//powiadom o wynikach wykonania poprzedniej kontrolki
			if(parentTask.executionControl.HasControlChanged())
			{
			MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>Reakcja na wyjœcie z kontrolki Data od 4</summary>
		private void EdittableSLOW_GrupySwiadczen_D4_Data_STRING_Validated(object sender, System.EventArgs e)
		{
			// Writes into D4.Data_STRING under the same conditions.
			if(parentTask.executionControl.BindControls && 
			EdittableSLOW_GrupySwiadczen_D4_Data_STRING.Enabled && 
			!EdittableSLOW_GrupySwiadczen_D4_Data_STRING.ReadOnly &&
			EdittableSLOW_GrupySwiadczen_D4_Data_STRING.IsUserModified)
			//Zaktualizuj dane w buforze z edytowanej kontrolki
			parentTask.tableSLOW_GrupySwiadczen.D4.Data_STRING = EdittableSLOW_GrupySwiadczen_D4_Data_STRING.Text;

			//wywo³aj regu³y POST dla aktualnej kontrolki
			parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_D4_Data_STRING; 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>Reakcja na wejœcie do kontrolki Data od 5</summary>
		private void EdittableSLOW_GrupySwiadczen_D5_Data_STRING_Enter(object sender, System.EventArgs e)
		{
			// Entry step for the fifth date editor.
			parentTask.executionControl.CurrentControl = (Control) sender;
			//powiadom o wynikach wykonania poprzedniej kontrolki
			if(parentTask.executionControl.HasControlChanged())
			{
			MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>Reakcja na wyjœcie z kontrolki Data od 5</summary>
		private void EdittableSLOW_GrupySwiadczen_D5_Data_STRING_Validated(object sender, System.EventArgs e)
		{
			// Writes into D5.Data_STRING, the last date column.
			if(parentTask.executionControl.BindControls && 
			EdittableSLOW_GrupySwiadczen_D5_Data_STRING.Enabled && 
			!EdittableSLOW_GrupySwiadczen_D5_Data_STRING.ReadOnly &&
			EdittableSLOW_GrupySwiadczen_D5_Data_STRING.IsUserModified)
			//Zaktualizuj dane w buforze z edytowanej kontrolki
			parentTask.tableSLOW_GrupySwiadczen.D5.Data_STRING = EdittableSLOW_GrupySwiadczen_D5_Data_STRING.Text;

			//wywo³aj regu³y POST dla aktualnej kontrolki
			parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_D5_Data_STRING; 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>Reakcja na wejœcie do kontrolki Odp. 1</summary>
		private void EdittableSLOW_GrupySwiadczen_N1_Enter(object sender, System.EventArgs e)
		{
			// Entry step for the first number editor; it is the same as for the text editors
			// because only the control reference is used.
			parentTask.executionControl.CurrentControl = (Control) sender;
			//powiadom o wynikach wykonania poprzedniej kontrolki
			if(parentTask.executionControl.HasControlChanged())
			{
			MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>Reakcja na wyjœcie z kontrolki Odp. 1</summary>
		private void EdittableSLOW_GrupySwiadczen_N1_Validated(object sender, System.EventArgs e)
		{
			// For NumberEditor columns the buffer receives Value, not Text, so N1 gets the
			// editor's numeric value under the four conditions.
			if(parentTask.executionControl.BindControls && 
			EdittableSLOW_GrupySwiadczen_N1.Enabled && 
			!EdittableSLOW_GrupySwiadczen_N1.ReadOnly &&
			EdittableSLOW_GrupySwiadczen_N1.IsUserModified)
			//Zaktualizuj dane w buforze z edytowanej kontrolki
			parentTask.tableSLOW_GrupySwiadczen.N1 = EdittableSLOW_GrupySwiadczen_N1.Value;

			//wywo³aj regu³y POST dla aktualnej kontrolki
			parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_N1; 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>Reakcja na wejœcie do kontrolki Odp. 2</summary>
		private void EdittableSLOW_GrupySwiadczen_N2_Enter(object sender, System.EventArgs e)
		{
			// Entry step for the N2 editor.
			parentTask.executionControl.CurrentControl = (Control) sender;
			//powiadom o wynikach wykonania poprzedniej kontrolki
			if(parentTask.executionControl.HasControlChanged())
			{
			MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>Reakcja na wyjœcie z kontrolki Odp. 2</summary>
		private void EdittableSLOW_GrupySwiadczen_N2_Validated(object sender, System.EventArgs e)
		{
			// N2 receives the editor's Value under the same conditions.
			if(parentTask.executionControl.BindControls && 
			EdittableSLOW_GrupySwiadczen_N2.Enabled && 
			!EdittableSLOW_GrupySwiadczen_N2.ReadOnly &&
			EdittableSLOW_GrupySwiadczen_N2.IsUserModified)
			//Zaktualizuj dane w buforze z edytowanej kontrolki
			parentTask.tableSLOW_GrupySwiadczen.N2 = EdittableSLOW_GrupySwiadczen_N2.Value;

			//wywo³aj regu³y POST dla aktualnej kontrolki
			parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_N2; 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>Reakcja na wejœcie do kontrolki Odp. 3</summary>
		private void EdittableSLOW_GrupySwiadczen_N3_Enter(object sender, System.EventArgs e)
		{
			// Entry step for the N3 editor.
			parentTask.executionControl.CurrentControl = (Control) sender;
			//powiadom o wynikach wykonania poprzedniej kontrolki
			if(parentTask.executionControl.HasControlChanged())
			{
			MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>Reakcja na wyjœcie z kontrolki Odp. 3</summary>
		private void EdittableSLOW_GrupySwiadczen_N3_Validated(object sender, System.EventArgs e)
		{
			// N3 receives the editor's Value under the same conditions.
			if(parentTask.executionControl.BindControls && 
			EdittableSLOW_GrupySwiadczen_N3.Enabled && 
			!EdittableSLOW_GrupySwiadczen_N3.ReadOnly &&
			EdittableSLOW_GrupySwiadczen_N3.IsUserModified)
			//Zaktualizuj dane w buforze z edytowanej kontrolki
			parentTask.tableSLOW_GrupySwiadczen.N3 = EdittableSLOW_GrupySwiadczen_N3.Value;

			//wywo³aj regu³y POST dla aktualnej kontrolki
			parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_N3; 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>Reakcja na wejœcie do kontrolki Odp. 4</summary>
		private void EdittableSLOW_GrupySwiadczen_N4_Enter(object sender, System.EventArgs e)
		{
			// Entry step for the N4 editor.
			parentTask.executionControl.CurrentControl = (Control) sender;
			//powiadom o wynikach wykonania poprzedniej kontrolki
			if(parentTask.executionControl.HasControlChanged())
			{
			MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>Reakcja na wyjœcie z kontrolki Odp. 4</summary>
		private void EdittableSLOW_GrupySwiadczen_N4_Validated(object sender, System.EventArgs e)
		{
			// N4 receives the editor's Value under the same conditions.
			if(parentTask.executionControl.BindControls && 
			EdittableSLOW_GrupySwiadczen_N4.Enabled && 
			!EdittableSLOW_GrupySwiadczen_N4.ReadOnly &&
			EdittableSLOW_GrupySwiadczen_N4.IsUserModified)
			//Zaktualizuj dane w buforze z edytowanej kontrolki
			parentTask.tableSLOW_GrupySwiadczen.N4 = EdittableSLOW_GrupySwiadczen_N4.Value;

			//wywo³aj regu³y POST dla aktualnej kontrolki
			parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_N4; 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>Reakcja na wejœcie do kontrolki Odp. 5</summary>
		private void EdittableSLOW_GrupySwiadczen_N5_Enter(object sender, System.EventArgs e)
		{
			// Entry step for the N5 editor.
			parentTask.executionControl.CurrentControl = (Control) sender;
			//powiadom o wynikach wykonania poprzedniej kontrolki
			if(parentTask.executionControl.HasControlChanged())
			{
			MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>Reakcja na wyjœcie z kontrolki Odp. 5</summary>
		private void EdittableSLOW_GrupySwiadczen_N5_Validated(object sender, System.EventArgs e)
		{
			// N5 receives the editor's Value, the last numeric column.
			if(parentTask.executionControl.BindControls && 
			EdittableSLOW_GrupySwiadczen_N5.Enabled && 
			!EdittableSLOW_GrupySwiadczen_N5.ReadOnly &&
			EdittableSLOW_GrupySwiadczen_N5.IsUserModified)
			//Zaktualizuj dane w buforze z edytowanej kontrolki
			parentTask.tableSLOW_GrupySwiadczen.N5 = EdittableSLOW_GrupySwiadczen_N5.Value;

			//wywo³aj regu³y POST dla aktualnej kontrolki
			parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_N5; 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>Reakcja na wejœcie do kontrolki Pakiet C pkt A30 1</summary>
		private void EdittableSLOW_GrupySwiadczen_A30_1_Enter(object sender, System.EventArgs e)
		{
			// Entry step for the first A30 editor.
			parentTask.executionControl.CurrentControl = (Control) sender;
			//powiadom o wynikach wykonania poprzedniej kontrolki
			if(parentTask.executionControl.HasControlChanged())
			{
			MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>Reakcja na wyjœcie z kontrolki Pakiet C pkt A30 1</summary>
		private void EdittableSLOW_GrupySwiadczen_A30_1_Validated(object sender, System.EventArgs e)
		{
			// A30_1 text goes to the buffer's A30_1 property under the four conditions.
			if(parentTask.executionControl.BindControls && 
			EdittableSLOW_GrupySwiadczen_A30_1.Enabled && 
			!EdittableSLOW_GrupySwiadczen_A30_1.ReadOnly &&
			EdittableSLOW_GrupySwiadczen_A30_1.IsUserModified)
			//Zaktualizuj dane w buforze z edytowanej kontrolki
			parentTask.tableSLOW_GrupySwiadczen.A30_1 = EdittableSLOW_GrupySwiadczen_A30_1.Text;

			//wywo³aj regu³y POST dla aktualnej kontrolki
			parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_A30_1; 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>Reakcja na wejœcie do kontrolki Pakiet C pkt A30 2</summary>
		private void EdittableSLOW_GrupySwiadczen_A30_2_Enter(object sender, System.EventArgs e)
		{
			// Entry step for the second A30 editor.
			parentTask.executionControl.CurrentControl = (Control) sender;
			//powiadom o wynikach wykonania poprzedniej kontrolki
			if(parentTask.executionControl.HasControlChanged())
			{
			MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>Reakcja na wyjœcie z kontrolki Pakiet C pkt A30 2</summary>
		private void EdittableSLOW_GrupySwiadczen_A30_2_Validated(object sender, System.EventArgs e)
		{
			// A30_2 text goes to the buffer's A30_2 property under the four conditions.
			if(parentTask.executionControl.BindControls && 
			EdittableSLOW_GrupySwiadczen_A30_2.Enabled && 
			!EdittableSLOW_GrupySwiadczen_A30_2.ReadOnly &&
			EdittableSLOW_GrupySwiadczen_A30_2.IsUserModified)
			//Zaktualizuj dane w buforze z edytowanej kontrolki
			parentTask.tableSLOW_GrupySwiadczen.A30_2 = EdittableSLOW_GrupySwiadczen_A30_2.Text;

			//wywo³aj regu³y POST dla aktualnej kontrolki
			parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_A30_2; 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>Reakcja na wejœcie do kontrolki A50</summary>
		private void EdittableSLOW_GrupySwiadczen_A50_Enter(object sender, System.EventArgs e)
		{
			// Entry step for the A50 editor, the last in tab order.
			parentTask.executionControl.CurrentControl = (Control) sender;
			//powiadom o wynikach wykonania poprzedniej kontrolki
			if(parentTask.executionControl.HasControlChanged())
			{
			MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>Reakcja na wyjœcie z kontrolki A50</summary>
		private void EdittableSLOW_GrupySwiadczen_A50_Validated(object sender, System.EventArgs e)
		{
			// A50 text goes to the buffer's A50 property; after this the flow runs as for every
			// other editor.
			if(parentTask.executionControl.BindControls && 
			EdittableSLOW_GrupySwiadczen_A50.Enabled && 
			!EdittableSLOW_GrupySwiadczen_A50.ReadOnly &&
			EdittableSLOW_GrupySwiadczen_A50.IsUserModified)
			//Zaktualizuj dane w buforze z edytowanej kontrolki
			parentTask.tableSLOW_GrupySwiadczen.A50 = EdittableSLOW_GrupySwiadczen_A50.Text;

			//wywo³aj regu³y POST dla aktualnej kontrolki
			parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_A50; 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Creates the 34 editors and sets each one's position, mask or decimal settings, tab index
		/// 1 to 34, and its Enter and Validated handlers. It then creates the 36 border labels and
		/// adds them to Controls before the editors. All editors start ReadOnly until
		/// InitializeData runs. The N editors get decimal(int[]) bounds whose Minimum and Maximum
		/// arrays differ only in the fourth element, which holds sign and scale. The row's own
		/// Enter handler is attached last, inside the SuspendLayout and ResumeLayout pair.
		/// </summary>
		private void InitializeComponent()
		{
			EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik = new KMPRuntime.UI.TextEditor();
			EdittableSLOW_GrupySwiadczen_NazwaGrupy = new KMPRuntime.UI.TextEditor();
			EdittableSLOW_GrupySwiadczen_Rozlaczna = new KMPRuntime.UI.TextEditor();
			EdittableSLOW_GrupySwiadczen_A1 = new KMPRuntime.UI.TextEditor();
			EdittableSLOW_GrupySwiadczen_A2 = new KMPRuntime.UI.TextEditor();
			EdittableSLOW_GrupySwiadczen_A3 = new KMPRuntime.UI.TextEditor();
			EdittableSLOW_GrupySwiadczen_A4 = new KMPRuntime.UI.TextEditor();
			EdittableSLOW_GrupySwiadczen_A5 = new KMPRuntime.UI.TextEditor();
			EdittableSLOW_GrupySwiadczen_A5_1 = new KMPRuntime.UI.TextEditor();
			EdittableSLOW_GrupySwiadczen_A5_2 = new KMPRuntime.UI.TextEditor();
			EdittableSLOW_GrupySwiadczen_A5_3 = new KMPRuntime.UI.TextEditor();
			EdittableSLOW_GrupySwiadczen_A5_4 = new KMPRuntime.UI.TextEditor();
			EdittableSLOW_GrupySwiadczen_A5_5 = new KMPRuntime.UI.TextEditor();
			EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			EdittableSLOW_GrupySwiadczen_L1 = new KMPRuntime.UI.TextEditor();
			EdittableSLOW_GrupySwiadczen_L2 = new KMPRuntime.UI.TextEditor();
			EdittableSLOW_GrupySwiadczen_L3 = new KMPRuntime.UI.TextEditor();
			EdittableSLOW_GrupySwiadczen_L4 = new KMPRuntime.UI.TextEditor();
			EdittableSLOW_GrupySwiadczen_L5 = new KMPRuntime.UI.TextEditor();
			EdittableSLOW_GrupySwiadczen_D1_Data_STRING = new KMPRuntime.UI.TextEditor();
			EdittableSLOW_GrupySwiadczen_D2_Data_STRING = new KMPRuntime.UI.TextEditor();
			EdittableSLOW_GrupySwiadczen_D3_Data_STRING = new KMPRuntime.UI.TextEditor();
			EdittableSLOW_GrupySwiadczen_D4_Data_STRING = new KMPRuntime.UI.TextEditor();
			EdittableSLOW_GrupySwiadczen_D5_Data_STRING = new KMPRuntime.UI.TextEditor();
			EdittableSLOW_GrupySwiadczen_N1 = new KMPRuntime.UI.NumberEditor();
			EdittableSLOW_GrupySwiadczen_N2 = new KMPRuntime.UI.NumberEditor();
			EdittableSLOW_GrupySwiadczen_N3 = new KMPRuntime.UI.NumberEditor();
			EdittableSLOW_GrupySwiadczen_N4 = new KMPRuntime.UI.NumberEditor();
			EdittableSLOW_GrupySwiadczen_N5 = new KMPRuntime.UI.NumberEditor();
			EdittableSLOW_GrupySwiadczen_A30_1 = new KMPRuntime.UI.TextEditor();
			EdittableSLOW_GrupySwiadczen_A30_2 = new KMPRuntime.UI.TextEditor();
			EdittableSLOW_GrupySwiadczen_A50 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			//
			// EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik
			//
			EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.Border3DStyle = Border3DStyle.Flat;
			EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.Location = new System.Drawing.Point(5, 3);
			EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.Mask = "UUUUUUU";
			EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.Name = "EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik";
			EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.ReadOnly = true;
			EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.Size = new System.Drawing.Size(61, 13);
			EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.TabIndex = 1;
			EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.TabStop = true;
			EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik_Enter);
			EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik_Validated);
			//
			// EdittableSLOW_GrupySwiadczen_NazwaGrupy
			//
			EdittableSLOW_GrupySwiadczen_NazwaGrupy.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_GrupySwiadczen_NazwaGrupy.Border3DStyle = Border3DStyle.Flat;
			EdittableSLOW_GrupySwiadczen_NazwaGrupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableSLOW_GrupySwiadczen_NazwaGrupy.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_GrupySwiadczen_NazwaGrupy.Location = new System.Drawing.Point(76, 3);
			EdittableSLOW_GrupySwiadczen_NazwaGrupy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSLOW_GrupySwiadczen_NazwaGrupy.Name = "EdittableSLOW_GrupySwiadczen_NazwaGrupy";
			EdittableSLOW_GrupySwiadczen_NazwaGrupy.ReadOnly = true;
			EdittableSLOW_GrupySwiadczen_NazwaGrupy.Size = new System.Drawing.Size(425, 13);
			EdittableSLOW_GrupySwiadczen_NazwaGrupy.TabIndex = 2;
			EdittableSLOW_GrupySwiadczen_NazwaGrupy.TabStop = true;
			EdittableSLOW_GrupySwiadczen_NazwaGrupy.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_NazwaGrupy_Enter);
			EdittableSLOW_GrupySwiadczen_NazwaGrupy.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_NazwaGrupy_Validated);
			//
			// EdittableSLOW_GrupySwiadczen_Rozlaczna
			//
			EdittableSLOW_GrupySwiadczen_Rozlaczna.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_GrupySwiadczen_Rozlaczna.Border3DStyle = Border3DStyle.Flat;
			EdittableSLOW_GrupySwiadczen_Rozlaczna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableSLOW_GrupySwiadczen_Rozlaczna.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_GrupySwiadczen_Rozlaczna.Location = new System.Drawing.Point(511, 3);
			EdittableSLOW_GrupySwiadczen_Rozlaczna.Mask = "XXXXX";
			EdittableSLOW_GrupySwiadczen_Rozlaczna.Name = "EdittableSLOW_GrupySwiadczen_Rozlaczna";
			EdittableSLOW_GrupySwiadczen_Rozlaczna.ReadOnly = true;
			EdittableSLOW_GrupySwiadczen_Rozlaczna.Size = new System.Drawing.Size(40, 13);
			EdittableSLOW_GrupySwiadczen_Rozlaczna.TabIndex = 3;
			EdittableSLOW_GrupySwiadczen_Rozlaczna.TabStop = true;
			EdittableSLOW_GrupySwiadczen_Rozlaczna.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_Rozlaczna_Enter);
			EdittableSLOW_GrupySwiadczen_Rozlaczna.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_Rozlaczna_Validated);
			//
			// EdittableSLOW_GrupySwiadczen_A1
			//
			EdittableSLOW_GrupySwiadczen_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_GrupySwiadczen_A1.Border3DStyle = Border3DStyle.Flat;
			EdittableSLOW_GrupySwiadczen_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableSLOW_GrupySwiadczen_A1.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_GrupySwiadczen_A1.Location = new System.Drawing.Point(576, 3);
			EdittableSLOW_GrupySwiadczen_A1.Mask = "X";
			EdittableSLOW_GrupySwiadczen_A1.Name = "EdittableSLOW_GrupySwiadczen_A1";
			EdittableSLOW_GrupySwiadczen_A1.ReadOnly = true;
			EdittableSLOW_GrupySwiadczen_A1.Size = new System.Drawing.Size(12, 13);
			EdittableSLOW_GrupySwiadczen_A1.TabIndex = 4;
			EdittableSLOW_GrupySwiadczen_A1.TabStop = true;
			EdittableSLOW_GrupySwiadczen_A1.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A1_Enter);
			EdittableSLOW_GrupySwiadczen_A1.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A1_Validated);
			//
			// EdittableSLOW_GrupySwiadczen_A2
			//
			EdittableSLOW_GrupySwiadczen_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_GrupySwiadczen_A2.Border3DStyle = Border3DStyle.Flat;
			EdittableSLOW_GrupySwiadczen_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableSLOW_GrupySwiadczen_A2.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_GrupySwiadczen_A2.Location = new System.Drawing.Point(604, 3);
			EdittableSLOW_GrupySwiadczen_A2.Mask = "X";
			EdittableSLOW_GrupySwiadczen_A2.Name = "EdittableSLOW_GrupySwiadczen_A2";
			EdittableSLOW_GrupySwiadczen_A2.ReadOnly = true;
			EdittableSLOW_GrupySwiadczen_A2.Size = new System.Drawing.Size(12, 13);
			EdittableSLOW_GrupySwiadczen_A2.TabIndex = 5;
			EdittableSLOW_GrupySwiadczen_A2.TabStop = true;
			EdittableSLOW_GrupySwiadczen_A2.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A2_Enter);
			EdittableSLOW_GrupySwiadczen_A2.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A2_Validated);
			//
			// EdittableSLOW_GrupySwiadczen_A3
			//
			EdittableSLOW_GrupySwiadczen_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_GrupySwiadczen_A3.Border3DStyle = Border3DStyle.Flat;
			EdittableSLOW_GrupySwiadczen_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableSLOW_GrupySwiadczen_A3.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_GrupySwiadczen_A3.Location = new System.Drawing.Point(631, 3);
			EdittableSLOW_GrupySwiadczen_A3.Mask = "X";
			EdittableSLOW_GrupySwiadczen_A3.Name = "EdittableSLOW_GrupySwiadczen_A3";
			EdittableSLOW_GrupySwiadczen_A3.ReadOnly = true;
			EdittableSLOW_GrupySwiadczen_A3.Size = new System.Drawing.Size(12, 13);
			EdittableSLOW_GrupySwiadczen_A3.TabIndex = 6;
			EdittableSLOW_GrupySwiadczen_A3.TabStop = true;
			EdittableSLOW_GrupySwiadczen_A3.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A3_Enter);
			EdittableSLOW_GrupySwiadczen_A3.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A3_Validated);
			//
			// EdittableSLOW_GrupySwiadczen_A4
			//
			EdittableSLOW_GrupySwiadczen_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_GrupySwiadczen_A4.Border3DStyle = Border3DStyle.Flat;
			EdittableSLOW_GrupySwiadczen_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableSLOW_GrupySwiadczen_A4.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_GrupySwiadczen_A4.Location = new System.Drawing.Point(659, 3);
			EdittableSLOW_GrupySwiadczen_A4.Mask = "X";
			EdittableSLOW_GrupySwiadczen_A4.Name = "EdittableSLOW_GrupySwiadczen_A4";
			EdittableSLOW_GrupySwiadczen_A4.ReadOnly = true;
			EdittableSLOW_GrupySwiadczen_A4.Size = new System.Drawing.Size(12, 13);
			EdittableSLOW_GrupySwiadczen_A4.TabIndex = 7;
			EdittableSLOW_GrupySwiadczen_A4.TabStop = true;
			EdittableSLOW_GrupySwiadczen_A4.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A4_Enter);
			EdittableSLOW_GrupySwiadczen_A4.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A4_Validated);
			//
			// EdittableSLOW_GrupySwiadczen_A5
			//
			EdittableSLOW_GrupySwiadczen_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_GrupySwiadczen_A5.Border3DStyle = Border3DStyle.Flat;
			EdittableSLOW_GrupySwiadczen_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableSLOW_GrupySwiadczen_A5.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_GrupySwiadczen_A5.Location = new System.Drawing.Point(686, 3);
			EdittableSLOW_GrupySwiadczen_A5.Mask = "X";
			EdittableSLOW_GrupySwiadczen_A5.Name = "EdittableSLOW_GrupySwiadczen_A5";
			EdittableSLOW_GrupySwiadczen_A5.ReadOnly = true;
			EdittableSLOW_GrupySwiadczen_A5.Size = new System.Drawing.Size(12, 13);
			EdittableSLOW_GrupySwiadczen_A5.TabIndex = 8;
			EdittableSLOW_GrupySwiadczen_A5.TabStop = true;
			EdittableSLOW_GrupySwiadczen_A5.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A5_Enter);
			EdittableSLOW_GrupySwiadczen_A5.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A5_Validated);
			//
			// EdittableSLOW_GrupySwiadczen_A5_1
			//
			EdittableSLOW_GrupySwiadczen_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_GrupySwiadczen_A5_1.Border3DStyle = Border3DStyle.Flat;
			EdittableSLOW_GrupySwiadczen_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableSLOW_GrupySwiadczen_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_GrupySwiadczen_A5_1.Location = new System.Drawing.Point(714, 3);
			EdittableSLOW_GrupySwiadczen_A5_1.Mask = "XXXXX";
			EdittableSLOW_GrupySwiadczen_A5_1.Name = "EdittableSLOW_GrupySwiadczen_A5_1";
			EdittableSLOW_GrupySwiadczen_A5_1.ReadOnly = true;
			EdittableSLOW_GrupySwiadczen_A5_1.Size = new System.Drawing.Size(40, 13);
			EdittableSLOW_GrupySwiadczen_A5_1.TabIndex = 9;
			EdittableSLOW_GrupySwiadczen_A5_1.TabStop = true;
			EdittableSLOW_GrupySwiadczen_A5_1.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A5_1_Enter);
			EdittableSLOW_GrupySwiadczen_A5_1.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A5_1_Validated);
			//
			// EdittableSLOW_GrupySwiadczen_A5_2
			//
			EdittableSLOW_GrupySwiadczen_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_GrupySwiadczen_A5_2.Border3DStyle = Border3DStyle.Flat;
			EdittableSLOW_GrupySwiadczen_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableSLOW_GrupySwiadczen_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_GrupySwiadczen_A5_2.Location = new System.Drawing.Point(764, 3);
			EdittableSLOW_GrupySwiadczen_A5_2.Mask = "XXXXX";
			EdittableSLOW_GrupySwiadczen_A5_2.Name = "EdittableSLOW_GrupySwiadczen_A5_2";
			EdittableSLOW_GrupySwiadczen_A5_2.ReadOnly = true;
			EdittableSLOW_GrupySwiadczen_A5_2.Size = new System.Drawing.Size(40, 13);
			EdittableSLOW_GrupySwiadczen_A5_2.TabIndex = 10;
			EdittableSLOW_GrupySwiadczen_A5_2.TabStop = true;
			EdittableSLOW_GrupySwiadczen_A5_2.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A5_2_Enter);
			EdittableSLOW_GrupySwiadczen_A5_2.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A5_2_Validated);
			//
			// EdittableSLOW_GrupySwiadczen_A5_3
			//
			EdittableSLOW_GrupySwiadczen_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_GrupySwiadczen_A5_3.Border3DStyle = Border3DStyle.Flat;
			EdittableSLOW_GrupySwiadczen_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableSLOW_GrupySwiadczen_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_GrupySwiadczen_A5_3.Location = new System.Drawing.Point(814, 3);
			EdittableSLOW_GrupySwiadczen_A5_3.Mask = "XXXXX";
			EdittableSLOW_GrupySwiadczen_A5_3.Name = "EdittableSLOW_GrupySwiadczen_A5_3";
			EdittableSLOW_GrupySwiadczen_A5_3.ReadOnly = true;
			EdittableSLOW_GrupySwiadczen_A5_3.Size = new System.Drawing.Size(40, 13);
			EdittableSLOW_GrupySwiadczen_A5_3.TabIndex = 11;
			EdittableSLOW_GrupySwiadczen_A5_3.TabStop = true;
			EdittableSLOW_GrupySwiadczen_A5_3.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A5_3_Enter);
			EdittableSLOW_GrupySwiadczen_A5_3.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A5_3_Validated);
			//
			// EdittableSLOW_GrupySwiadczen_A5_4
			//
			EdittableSLOW_GrupySwiadczen_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_GrupySwiadczen_A5_4.Border3DStyle = Border3DStyle.Flat;
			EdittableSLOW_GrupySwiadczen_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableSLOW_GrupySwiadczen_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_GrupySwiadczen_A5_4.Location = new System.Drawing.Point(864, 3);
			EdittableSLOW_GrupySwiadczen_A5_4.Mask = "XXXXX";
			EdittableSLOW_GrupySwiadczen_A5_4.Name = "EdittableSLOW_GrupySwiadczen_A5_4";
			EdittableSLOW_GrupySwiadczen_A5_4.ReadOnly = true;
			EdittableSLOW_GrupySwiadczen_A5_4.Size = new System.Drawing.Size(40, 13);
			EdittableSLOW_GrupySwiadczen_A5_4.TabIndex = 12;
			EdittableSLOW_GrupySwiadczen_A5_4.TabStop = true;
			EdittableSLOW_GrupySwiadczen_A5_4.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A5_4_Enter);
			EdittableSLOW_GrupySwiadczen_A5_4.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A5_4_Validated);
			//
			// EdittableSLOW_GrupySwiadczen_A5_5
			//
			EdittableSLOW_GrupySwiadczen_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_GrupySwiadczen_A5_5.Border3DStyle = Border3DStyle.Flat;
			EdittableSLOW_GrupySwiadczen_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableSLOW_GrupySwiadczen_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_GrupySwiadczen_A5_5.Location = new System.Drawing.Point(914, 3);
			EdittableSLOW_GrupySwiadczen_A5_5.Mask = "XXXXX";
			EdittableSLOW_GrupySwiadczen_A5_5.Name = "EdittableSLOW_GrupySwiadczen_A5_5";
			EdittableSLOW_GrupySwiadczen_A5_5.ReadOnly = true;
			EdittableSLOW_GrupySwiadczen_A5_5.Size = new System.Drawing.Size(40, 13);
			EdittableSLOW_GrupySwiadczen_A5_5.TabIndex = 13;
			EdittableSLOW_GrupySwiadczen_A5_5.TabStop = true;
			EdittableSLOW_GrupySwiadczen_A5_5.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A5_5_Enter);
			EdittableSLOW_GrupySwiadczen_A5_5.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A5_5_Validated);
			//
			// EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika
			//
			EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
			EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika.Location = new System.Drawing.Point(964, 3);
			EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika.Mask = "UUUUUUU";
			EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika.Name = "EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika";
			EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika.ReadOnly = true;
			EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika.TabIndex = 14;
			EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika.TabStop = true;
			EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika_Enter);
			EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika_Validated);
			//
			// EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika
			//
			EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
			EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika.Location = new System.Drawing.Point(1035, 3);
			EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika.Mask = "UUUUUUU";
			EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika.Name = "EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika";
			EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika.ReadOnly = true;
			EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika.TabIndex = 15;
			EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika.TabStop = true;
			EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika_Enter);
			EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika_Validated);
			//
			// EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika
			//
			EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
			EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika.Location = new System.Drawing.Point(1106, 3);
			EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika.Mask = "UUUUUUU";
			EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika.Name = "EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika";
			EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika.ReadOnly = true;
			EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika.TabIndex = 16;
			EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika.TabStop = true;
			EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika_Enter);
			EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika_Validated);
			//
			// EdittableSLOW_GrupySwiadczen_L1
			//
			EdittableSLOW_GrupySwiadczen_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_GrupySwiadczen_L1.Border3DStyle = Border3DStyle.Flat;
			EdittableSLOW_GrupySwiadczen_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableSLOW_GrupySwiadczen_L1.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_GrupySwiadczen_L1.Location = new System.Drawing.Point(1178, 3);
			EdittableSLOW_GrupySwiadczen_L1.Mask = "XXXXX";
			EdittableSLOW_GrupySwiadczen_L1.Name = "EdittableSLOW_GrupySwiadczen_L1";
			EdittableSLOW_GrupySwiadczen_L1.ReadOnly = true;
			EdittableSLOW_GrupySwiadczen_L1.Size = new System.Drawing.Size(40, 13);
			EdittableSLOW_GrupySwiadczen_L1.TabIndex = 17;
			EdittableSLOW_GrupySwiadczen_L1.TabStop = true;
			EdittableSLOW_GrupySwiadczen_L1.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_L1_Enter);
			EdittableSLOW_GrupySwiadczen_L1.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_L1_Validated);
			//
			// EdittableSLOW_GrupySwiadczen_L2
			//
			EdittableSLOW_GrupySwiadczen_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_GrupySwiadczen_L2.Border3DStyle = Border3DStyle.Flat;
			EdittableSLOW_GrupySwiadczen_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableSLOW_GrupySwiadczen_L2.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_GrupySwiadczen_L2.Location = new System.Drawing.Point(1228, 3);
			EdittableSLOW_GrupySwiadczen_L2.Mask = "XXXXX";
			EdittableSLOW_GrupySwiadczen_L2.Name = "EdittableSLOW_GrupySwiadczen_L2";
			EdittableSLOW_GrupySwiadczen_L2.ReadOnly = true;
			EdittableSLOW_GrupySwiadczen_L2.Size = new System.Drawing.Size(40, 13);
			EdittableSLOW_GrupySwiadczen_L2.TabIndex = 18;
			EdittableSLOW_GrupySwiadczen_L2.TabStop = true;
			EdittableSLOW_GrupySwiadczen_L2.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_L2_Enter);
			EdittableSLOW_GrupySwiadczen_L2.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_L2_Validated);
			//
			// EdittableSLOW_GrupySwiadczen_L3
			//
			EdittableSLOW_GrupySwiadczen_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_GrupySwiadczen_L3.Border3DStyle = Border3DStyle.Flat;
			EdittableSLOW_GrupySwiadczen_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableSLOW_GrupySwiadczen_L3.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_GrupySwiadczen_L3.Location = new System.Drawing.Point(1278, 3);
			EdittableSLOW_GrupySwiadczen_L3.Mask = "XXXXX";
			EdittableSLOW_GrupySwiadczen_L3.Name = "EdittableSLOW_GrupySwiadczen_L3";
			EdittableSLOW_GrupySwiadczen_L3.ReadOnly = true;
			EdittableSLOW_GrupySwiadczen_L3.Size = new System.Drawing.Size(40, 13);
			EdittableSLOW_GrupySwiadczen_L3.TabIndex = 19;
			EdittableSLOW_GrupySwiadczen_L3.TabStop = true;
			EdittableSLOW_GrupySwiadczen_L3.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_L3_Enter);
			EdittableSLOW_GrupySwiadczen_L3.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_L3_Validated);
			//
			// EdittableSLOW_GrupySwiadczen_L4
			//
			EdittableSLOW_GrupySwiadczen_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_GrupySwiadczen_L4.Border3DStyle = Border3DStyle.Flat;
			EdittableSLOW_GrupySwiadczen_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableSLOW_GrupySwiadczen_L4.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_GrupySwiadczen_L4.Location = new System.Drawing.Point(1328, 3);
			EdittableSLOW_GrupySwiadczen_L4.Mask = "XXXXX";
			EdittableSLOW_GrupySwiadczen_L4.Name = "EdittableSLOW_GrupySwiadczen_L4";
			EdittableSLOW_GrupySwiadczen_L4.ReadOnly = true;
			EdittableSLOW_GrupySwiadczen_L4.Size = new System.Drawing.Size(40, 13);
			EdittableSLOW_GrupySwiadczen_L4.TabIndex = 20;
			EdittableSLOW_GrupySwiadczen_L4.TabStop = true;
			EdittableSLOW_GrupySwiadczen_L4.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_L4_Enter);
			EdittableSLOW_GrupySwiadczen_L4.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_L4_Validated);
			//
			// EdittableSLOW_GrupySwiadczen_L5
			//
			EdittableSLOW_GrupySwiadczen_L5.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_GrupySwiadczen_L5.Border3DStyle = Border3DStyle.Flat;
			EdittableSLOW_GrupySwiadczen_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableSLOW_GrupySwiadczen_L5.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_GrupySwiadczen_L5.Location = new System.Drawing.Point(1378, 3);
			EdittableSLOW_GrupySwiadczen_L5.Mask = "XXXXX";
			EdittableSLOW_GrupySwiadczen_L5.Name = "EdittableSLOW_GrupySwiadczen_L5";
			EdittableSLOW_GrupySwiadczen_L5.ReadOnly = true;
			EdittableSLOW_GrupySwiadczen_L5.Size = new System.Drawing.Size(40, 13);
			EdittableSLOW_GrupySwiadczen_L5.TabIndex = 21;
			EdittableSLOW_GrupySwiadczen_L5.TabStop = true;
			EdittableSLOW_GrupySwiadczen_L5.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_L5_Enter);
			EdittableSLOW_GrupySwiadczen_L5.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_L5_Validated);
			//
			// EdittableSLOW_GrupySwiadczen_D1_Data_STRING
			//
			EdittableSLOW_GrupySwiadczen_D1_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_GrupySwiadczen_D1_Data_STRING.Border3DStyle = Border3DStyle.Flat;
			EdittableSLOW_GrupySwiadczen_D1_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableSLOW_GrupySwiadczen_D1_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_GrupySwiadczen_D1_Data_STRING.Location = new System.Drawing.Point(1428, 3);
			EdittableSLOW_GrupySwiadczen_D1_Data_STRING.Mask = "####/##/##";
			EdittableSLOW_GrupySwiadczen_D1_Data_STRING.Name = "EdittableSLOW_GrupySwiadczen_D1_Data_STRING";
			EdittableSLOW_GrupySwiadczen_D1_Data_STRING.ReadOnly = true;
			EdittableSLOW_GrupySwiadczen_D1_Data_STRING.Size = new System.Drawing.Size(71, 13);
			EdittableSLOW_GrupySwiadczen_D1_Data_STRING.TabIndex = 22;
			EdittableSLOW_GrupySwiadczen_D1_Data_STRING.TabStop = true;
			EdittableSLOW_GrupySwiadczen_D1_Data_STRING.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_D1_Data_STRING_Enter);
			EdittableSLOW_GrupySwiadczen_D1_Data_STRING.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_D1_Data_STRING_Validated);
			//
			// EdittableSLOW_GrupySwiadczen_D2_Data_STRING
			//
			EdittableSLOW_GrupySwiadczen_D2_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_GrupySwiadczen_D2_Data_STRING.Border3DStyle = Border3DStyle.Flat;
			EdittableSLOW_GrupySwiadczen_D2_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableSLOW_GrupySwiadczen_D2_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_GrupySwiadczen_D2_Data_STRING.Location = new System.Drawing.Point(1509, 3);
			EdittableSLOW_GrupySwiadczen_D2_Data_STRING.Mask = "####/##/##";
			EdittableSLOW_GrupySwiadczen_D2_Data_STRING.Name = "EdittableSLOW_GrupySwiadczen_D2_Data_STRING";
			EdittableSLOW_GrupySwiadczen_D2_Data_STRING.ReadOnly = true;
			EdittableSLOW_GrupySwiadczen_D2_Data_STRING.Size = new System.Drawing.Size(71, 13);
			EdittableSLOW_GrupySwiadczen_D2_Data_STRING.TabIndex = 23;
			EdittableSLOW_GrupySwiadczen_D2_Data_STRING.TabStop = true;
			EdittableSLOW_GrupySwiadczen_D2_Data_STRING.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_D2_Data_STRING_Enter);
			EdittableSLOW_GrupySwiadczen_D2_Data_STRING.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_D2_Data_STRING_Validated);
			//
			// EdittableSLOW_GrupySwiadczen_D3_Data_STRING
			//
			EdittableSLOW_GrupySwiadczen_D3_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_GrupySwiadczen_D3_Data_STRING.Border3DStyle = Border3DStyle.Flat;
			EdittableSLOW_GrupySwiadczen_D3_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableSLOW_GrupySwiadczen_D3_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_GrupySwiadczen_D3_Data_STRING.Location = new System.Drawing.Point(1590, 3);
			EdittableSLOW_GrupySwiadczen_D3_Data_STRING.Mask = "####/##/##";
			EdittableSLOW_GrupySwiadczen_D3_Data_STRING.Name = "EdittableSLOW_GrupySwiadczen_D3_Data_STRING";
			EdittableSLOW_GrupySwiadczen_D3_Data_STRING.ReadOnly = true;
			EdittableSLOW_GrupySwiadczen_D3_Data_STRING.Size = new System.Drawing.Size(71, 13);
			EdittableSLOW_GrupySwiadczen_D3_Data_STRING.TabIndex = 24;
			EdittableSLOW_GrupySwiadczen_D3_Data_STRING.TabStop = true;
			EdittableSLOW_GrupySwiadczen_D3_Data_STRING.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_D3_Data_STRING_Enter);
			EdittableSLOW_GrupySwiadczen_D3_Data_STRING.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_D3_Data_STRING_Validated);
			//
			// EdittableSLOW_GrupySwiadczen_D4_Data_STRING
			//
			EdittableSLOW_GrupySwiadczen_D4_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_GrupySwiadczen_D4_Data_STRING.Border3DStyle = Border3DStyle.Flat;
			EdittableSLOW_GrupySwiadczen_D4_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableSLOW_GrupySwiadczen_D4_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_GrupySwiadczen_D4_Data_STRING.Location = new System.Drawing.Point(1671, 3);
			EdittableSLOW_GrupySwiadczen_D4_Data_STRING.Mask = "####/##/##";
			EdittableSLOW_GrupySwiadczen_D4_Data_STRING.Name = "EdittableSLOW_GrupySwiadczen_D4_Data_STRING";
			EdittableSLOW_GrupySwiadczen_D4_Data_STRING.ReadOnly = true;
			EdittableSLOW_GrupySwiadczen_D4_Data_STRING.Size = new System.Drawing.Size(71, 13);
			EdittableSLOW_GrupySwiadczen_D4_Data_STRING.TabIndex = 25;
			EdittableSLOW_GrupySwiadczen_D4_Data_STRING.TabStop = true;
			EdittableSLOW_GrupySwiadczen_D4_Data_STRING.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_D4_Data_STRING_Enter);
			EdittableSLOW_GrupySwiadczen_D4_Data_STRING.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_D4_Data_STRING_Validated);
			//
			// EdittableSLOW_GrupySwiadczen_D5_Data_STRING
			//
			EdittableSLOW_GrupySwiadczen_D5_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_GrupySwiadczen_D5_Data_STRING.Border3DStyle = Border3DStyle.Flat;
			EdittableSLOW_GrupySwiadczen_D5_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableSLOW_GrupySwiadczen_D5_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_GrupySwiadczen_D5_Data_STRING.Location = new System.Drawing.Point(1752, 3);
			EdittableSLOW_GrupySwiadczen_D5_Data_STRING.Mask = "####/##/##";
			EdittableSLOW_GrupySwiadczen_D5_Data_STRING.Name = "EdittableSLOW_GrupySwiadczen_D5_Data_STRING";
			EdittableSLOW_GrupySwiadczen_D5_Data_STRING.ReadOnly = true;
			EdittableSLOW_GrupySwiadczen_D5_Data_STRING.Size = new System.Drawing.Size(71, 13);
			EdittableSLOW_GrupySwiadczen_D5_Data_STRING.TabIndex = 26;
			EdittableSLOW_GrupySwiadczen_D5_Data_STRING.TabStop = true;
			EdittableSLOW_GrupySwiadczen_D5_Data_STRING.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_D5_Data_STRING_Enter);
			EdittableSLOW_GrupySwiadczen_D5_Data_STRING.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_D5_Data_STRING_Validated);
			//
			// EdittableSLOW_GrupySwiadczen_N1
			//
			EdittableSLOW_GrupySwiadczen_N1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_GrupySwiadczen_N1.Border3DStyle = Border3DStyle.Flat;
			EdittableSLOW_GrupySwiadczen_N1.DecimalPlaces = 2;
			EdittableSLOW_GrupySwiadczen_N1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableSLOW_GrupySwiadczen_N1.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_GrupySwiadczen_N1.Location = new System.Drawing.Point(1834, 3);
			EdittableSLOW_GrupySwiadczen_N1.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableSLOW_GrupySwiadczen_N1.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			EdittableSLOW_GrupySwiadczen_N1.Name = "EdittableSLOW_GrupySwiadczen_N1";
			EdittableSLOW_GrupySwiadczen_N1.ReadOnly = true;
			EdittableSLOW_GrupySwiadczen_N1.Size = new System.Drawing.Size(109, 13);
			EdittableSLOW_GrupySwiadczen_N1.TabIndex = 27;
			EdittableSLOW_GrupySwiadczen_N1.TabStop = true;
			EdittableSLOW_GrupySwiadczen_N1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSLOW_GrupySwiadczen_N1.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_N1_Enter);
			EdittableSLOW_GrupySwiadczen_N1.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_N1_Validated);
			//
			// EdittableSLOW_GrupySwiadczen_N2
			//
			EdittableSLOW_GrupySwiadczen_N2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_GrupySwiadczen_N2.Border3DStyle = Border3DStyle.Flat;
			EdittableSLOW_GrupySwiadczen_N2.DecimalPlaces = 2;
			EdittableSLOW_GrupySwiadczen_N2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableSLOW_GrupySwiadczen_N2.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_GrupySwiadczen_N2.Location = new System.Drawing.Point(1952, 3);
			EdittableSLOW_GrupySwiadczen_N2.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableSLOW_GrupySwiadczen_N2.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			EdittableSLOW_GrupySwiadczen_N2.Name = "EdittableSLOW_GrupySwiadczen_N2";
			EdittableSLOW_GrupySwiadczen_N2.ReadOnly = true;
			EdittableSLOW_GrupySwiadczen_N2.Size = new System.Drawing.Size(109, 13);
			EdittableSLOW_GrupySwiadczen_N2.TabIndex = 28;
			EdittableSLOW_GrupySwiadczen_N2.TabStop = true;
			EdittableSLOW_GrupySwiadczen_N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSLOW_GrupySwiadczen_N2.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_N2_Enter);
			EdittableSLOW_GrupySwiadczen_N2.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_N2_Validated);
			//
			// EdittableSLOW_GrupySwiadczen_N3
			//
			EdittableSLOW_GrupySwiadczen_N3.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_GrupySwiadczen_N3.Border3DStyle = Border3DStyle.Flat;
			EdittableSLOW_GrupySwiadczen_N3.DecimalPlaces = 2;
			EdittableSLOW_GrupySwiadczen_N3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableSLOW_GrupySwiadczen_N3.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_GrupySwiadczen_N3.Location = new System.Drawing.Point(2071, 3);
			EdittableSLOW_GrupySwiadczen_N3.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableSLOW_GrupySwiadczen_N3.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			EdittableSLOW_GrupySwiadczen_N3.Name = "EdittableSLOW_GrupySwiadczen_N3";
			EdittableSLOW_GrupySwiadczen_N3.ReadOnly = true;
			EdittableSLOW_GrupySwiadczen_N3.Size = new System.Drawing.Size(109, 13);
			EdittableSLOW_GrupySwiadczen_N3.TabIndex = 29;
			EdittableSLOW_GrupySwiadczen_N3.TabStop = true;
			EdittableSLOW_GrupySwiadczen_N3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSLOW_GrupySwiadczen_N3.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_N3_Enter);
			EdittableSLOW_GrupySwiadczen_N3.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_N3_Validated);
			//
			// EdittableSLOW_GrupySwiadczen_N4
			//
			EdittableSLOW_GrupySwiadczen_N4.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_GrupySwiadczen_N4.Border3DStyle = Border3DStyle.Flat;
			EdittableSLOW_GrupySwiadczen_N4.DecimalPlaces = 2;
			EdittableSLOW_GrupySwiadczen_N4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableSLOW_GrupySwiadczen_N4.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_GrupySwiadczen_N4.Location = new System.Drawing.Point(2190, 3);
			EdittableSLOW_GrupySwiadczen_N4.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableSLOW_GrupySwiadczen_N4.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			EdittableSLOW_GrupySwiadczen_N4.Name = "EdittableSLOW_GrupySwiadczen_N4";
			EdittableSLOW_GrupySwiadczen_N4.ReadOnly = true;
			EdittableSLOW_GrupySwiadczen_N4.Size = new System.Drawing.Size(109, 13);
			EdittableSLOW_GrupySwiadczen_N4.TabIndex = 30;
			EdittableSLOW_GrupySwiadczen_N4.TabStop = true;
			EdittableSLOW_GrupySwiadczen_N4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSLOW_GrupySwiadczen_N4.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_N4_Enter);
			EdittableSLOW_GrupySwiadczen_N4.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_N4_Validated);
			//
			// EdittableSLOW_GrupySwiadczen_N5
			//
			EdittableSLOW_GrupySwiadczen_N5.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_GrupySwiadczen_N5.Border3DStyle = Border3DStyle.Flat;
			EdittableSLOW_GrupySwiadczen_N5.DecimalPlaces = 2;
			EdittableSLOW_GrupySwiadczen_N5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableSLOW_GrupySwiadczen_N5.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_GrupySwiadczen_N5.Location = new System.Drawing.Point(2309, 3);
			EdittableSLOW_GrupySwiadczen_N5.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableSLOW_GrupySwiadczen_N5.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			EdittableSLOW_GrupySwiadczen_N5.Name = "EdittableSLOW_GrupySwiadczen_N5";
			EdittableSLOW_GrupySwiadczen_N5.ReadOnly = true;
			EdittableSLOW_GrupySwiadczen_N5.Size = new System.Drawing.Size(109, 13);
			EdittableSLOW_GrupySwiadczen_N5.TabIndex = 31;
			EdittableSLOW_GrupySwiadczen_N5.TabStop = true;
			EdittableSLOW_GrupySwiadczen_N5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSLOW_GrupySwiadczen_N5.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_N5_Enter);
			EdittableSLOW_GrupySwiadczen_N5.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_N5_Validated);
			//
			// EdittableSLOW_GrupySwiadczen_A30_1
			//
			EdittableSLOW_GrupySwiadczen_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_GrupySwiadczen_A30_1.Border3DStyle = Border3DStyle.Flat;
			EdittableSLOW_GrupySwiadczen_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableSLOW_GrupySwiadczen_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_GrupySwiadczen_A30_1.Location = new System.Drawing.Point(2428, 3);
			EdittableSLOW_GrupySwiadczen_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSLOW_GrupySwiadczen_A30_1.Name = "EdittableSLOW_GrupySwiadczen_A30_1";
			EdittableSLOW_GrupySwiadczen_A30_1.ReadOnly = true;
			EdittableSLOW_GrupySwiadczen_A30_1.Size = new System.Drawing.Size(215, 13);
			EdittableSLOW_GrupySwiadczen_A30_1.TabIndex = 32;
			EdittableSLOW_GrupySwiadczen_A30_1.TabStop = true;
			EdittableSLOW_GrupySwiadczen_A30_1.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A30_1_Enter);
			EdittableSLOW_GrupySwiadczen_A30_1.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A30_1_Validated);
			//
			// EdittableSLOW_GrupySwiadczen_A30_2
			//
			EdittableSLOW_GrupySwiadczen_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_GrupySwiadczen_A30_2.Border3DStyle = Border3DStyle.Flat;
			EdittableSLOW_GrupySwiadczen_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableSLOW_GrupySwiadczen_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_GrupySwiadczen_A30_2.Location = new System.Drawing.Point(2652, 3);
			EdittableSLOW_GrupySwiadczen_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSLOW_GrupySwiadczen_A30_2.Name = "EdittableSLOW_GrupySwiadczen_A30_2";
			EdittableSLOW_GrupySwiadczen_A30_2.ReadOnly = true;
			EdittableSLOW_GrupySwiadczen_A30_2.Size = new System.Drawing.Size(215, 13);
			EdittableSLOW_GrupySwiadczen_A30_2.TabIndex = 33;
			EdittableSLOW_GrupySwiadczen_A30_2.TabStop = true;
			EdittableSLOW_GrupySwiadczen_A30_2.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A30_2_Enter);
			EdittableSLOW_GrupySwiadczen_A30_2.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A30_2_Validated);
			//
			// EdittableSLOW_GrupySwiadczen_A50
			//
			EdittableSLOW_GrupySwiadczen_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_GrupySwiadczen_A50.Border3DStyle = Border3DStyle.Flat;
			EdittableSLOW_GrupySwiadczen_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableSLOW_GrupySwiadczen_A50.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_GrupySwiadczen_A50.Location = new System.Drawing.Point(2878, 3);
			EdittableSLOW_GrupySwiadczen_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSLOW_GrupySwiadczen_A50.Name = "EdittableSLOW_GrupySwiadczen_A50";
			EdittableSLOW_GrupySwiadczen_A50.ReadOnly = true;
			EdittableSLOW_GrupySwiadczen_A50.Size = new System.Drawing.Size(355, 13);
			EdittableSLOW_GrupySwiadczen_A50.TabIndex = 34;
			EdittableSLOW_GrupySwiadczen_A50.TabStop = true;
			EdittableSLOW_GrupySwiadczen_A50.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A50_Enter);
			EdittableSLOW_GrupySwiadczen_A50.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A50_Validated);
			//
			// borderLabelTop
			//
			borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(3259, 2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			//
			// borderLabelBottom
			//
			borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			borderLabelBottom.Size = new System.Drawing.Size(3259, 2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			//
			// borderLabel69
			//
			borderLabel69 = new System.Windows.Forms.Label();
			borderLabel69.Name = "borderLabel69";
			borderLabel69.AutoSize = false;
			borderLabel69.Text = "";
			borderLabel69.Location = new System.Drawing.Point(0, 0);
			borderLabel69.Size = new System.Drawing.Size(2, 20);
			borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel69);
			//
			// borderLabel70
			//
			borderLabel70 = new System.Windows.Forms.Label();
			borderLabel70.Name = "borderLabel70";
			borderLabel70.AutoSize = false;
			borderLabel70.Text = "";
			borderLabel70.Location = new System.Drawing.Point(71, 0);
			borderLabel70.Size = new System.Drawing.Size(2, 20);
			borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel70);
			//
			// borderLabel71
			//
			borderLabel71 = new System.Windows.Forms.Label();
			borderLabel71.Name = "borderLabel71";
			borderLabel71.AutoSize = false;
			borderLabel71.Text = "";
			borderLabel71.Location = new System.Drawing.Point(506, 0);
			borderLabel71.Size = new System.Drawing.Size(2, 20);
			borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel71);
			//
			// borderLabel72
			//
			borderLabel72 = new System.Windows.Forms.Label();
			borderLabel72.Name = "borderLabel72";
			borderLabel72.AutoSize = false;
			borderLabel72.Text = "";
			borderLabel72.Location = new System.Drawing.Point(571, 0);
			borderLabel72.Size = new System.Drawing.Size(2, 20);
			borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel72);
			//
			// borderLabel73
			//
			borderLabel73 = new System.Windows.Forms.Label();
			borderLabel73.Name = "borderLabel73";
			borderLabel73.AutoSize = false;
			borderLabel73.Text = "";
			borderLabel73.Location = new System.Drawing.Point(599, 0);
			borderLabel73.Size = new System.Drawing.Size(2, 20);
			borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel73);
			//
			// borderLabel74
			//
			borderLabel74 = new System.Windows.Forms.Label();
			borderLabel74.Name = "borderLabel74";
			borderLabel74.AutoSize = false;
			borderLabel74.Text = "";
			borderLabel74.Location = new System.Drawing.Point(626, 0);
			borderLabel74.Size = new System.Drawing.Size(2, 20);
			borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel74);
			//
			// borderLabel75
			//
			borderLabel75 = new System.Windows.Forms.Label();
			borderLabel75.Name = "borderLabel75";
			borderLabel75.AutoSize = false;
			borderLabel75.Text = "";
			borderLabel75.Location = new System.Drawing.Point(654, 0);
			borderLabel75.Size = new System.Drawing.Size(2, 20);
			borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel75);
			//
			// borderLabel76
			//
			borderLabel76 = new System.Windows.Forms.Label();
			borderLabel76.Name = "borderLabel76";
			borderLabel76.AutoSize = false;
			borderLabel76.Text = "";
			borderLabel76.Location = new System.Drawing.Point(681, 0);
			borderLabel76.Size = new System.Drawing.Size(2, 20);
			borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel76);
			//
			// borderLabel77
			//
			borderLabel77 = new System.Windows.Forms.Label();
			borderLabel77.Name = "borderLabel77";
			borderLabel77.AutoSize = false;
			borderLabel77.Text = "";
			borderLabel77.Location = new System.Drawing.Point(709, 0);
			borderLabel77.Size = new System.Drawing.Size(2, 20);
			borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel77);
			//
			// borderLabel78
			//
			borderLabel78 = new System.Windows.Forms.Label();
			borderLabel78.Name = "borderLabel78";
			borderLabel78.AutoSize = false;
			borderLabel78.Text = "";
			borderLabel78.Location = new System.Drawing.Point(759, 0);
			borderLabel78.Size = new System.Drawing.Size(2, 20);
			borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel78);
			//
			// borderLabel79
			//
			borderLabel79 = new System.Windows.Forms.Label();
			borderLabel79.Name = "borderLabel79";
			borderLabel79.AutoSize = false;
			borderLabel79.Text = "";
			borderLabel79.Location = new System.Drawing.Point(809, 0);
			borderLabel79.Size = new System.Drawing.Size(2, 20);
			borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel79);
			//
			// borderLabel80
			//
			borderLabel80 = new System.Windows.Forms.Label();
			borderLabel80.Name = "borderLabel80";
			borderLabel80.AutoSize = false;
			borderLabel80.Text = "";
			borderLabel80.Location = new System.Drawing.Point(859, 0);
			borderLabel80.Size = new System.Drawing.Size(2, 20);
			borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel80);
			//
			// borderLabel81
			//
			borderLabel81 = new System.Windows.Forms.Label();
			borderLabel81.Name = "borderLabel81";
			borderLabel81.AutoSize = false;
			borderLabel81.Text = "";
			borderLabel81.Location = new System.Drawing.Point(909, 0);
			borderLabel81.Size = new System.Drawing.Size(2, 20);
			borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel81);
			//
			// borderLabel82
			//
			borderLabel82 = new System.Windows.Forms.Label();
			borderLabel82.Name = "borderLabel82";
			borderLabel82.AutoSize = false;
			borderLabel82.Text = "";
			borderLabel82.Location = new System.Drawing.Point(959, 0);
			borderLabel82.Size = new System.Drawing.Size(2, 20);
			borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel82);
			//
			// borderLabel83
			//
			borderLabel83 = new System.Windows.Forms.Label();
			borderLabel83.Name = "borderLabel83";
			borderLabel83.AutoSize = false;
			borderLabel83.Text = "";
			borderLabel83.Location = new System.Drawing.Point(1030, 0);
			borderLabel83.Size = new System.Drawing.Size(2, 20);
			borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel83);
			//
			// borderLabel84
			//
			borderLabel84 = new System.Windows.Forms.Label();
			borderLabel84.Name = "borderLabel84";
			borderLabel84.AutoSize = false;
			borderLabel84.Text = "";
			borderLabel84.Location = new System.Drawing.Point(1101, 0);
			borderLabel84.Size = new System.Drawing.Size(2, 20);
			borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel84);
			//
			// borderLabel85
			//
			borderLabel85 = new System.Windows.Forms.Label();
			borderLabel85.Name = "borderLabel85";
			borderLabel85.AutoSize = false;
			borderLabel85.Text = "";
			borderLabel85.Location = new System.Drawing.Point(1172, 0);
			borderLabel85.Size = new System.Drawing.Size(2, 20);
			borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel85);
			//
			// borderLabel86
			//
			borderLabel86 = new System.Windows.Forms.Label();
			borderLabel86.Name = "borderLabel86";
			borderLabel86.AutoSize = false;
			borderLabel86.Text = "";
			borderLabel86.Location = new System.Drawing.Point(1222, 0);
			borderLabel86.Size = new System.Drawing.Size(2, 20);
			borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel86);
			//
			// borderLabel87
			//
			borderLabel87 = new System.Windows.Forms.Label();
			borderLabel87.Name = "borderLabel87";
			borderLabel87.AutoSize = false;
			borderLabel87.Text = "";
			borderLabel87.Location = new System.Drawing.Point(1272, 0);
			borderLabel87.Size = new System.Drawing.Size(2, 20);
			borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel87);
			//
			// borderLabel88
			//
			borderLabel88 = new System.Windows.Forms.Label();
			borderLabel88.Name = "borderLabel88";
			borderLabel88.AutoSize = false;
			borderLabel88.Text = "";
			borderLabel88.Location = new System.Drawing.Point(1322, 0);
			borderLabel88.Size = new System.Drawing.Size(2, 20);
			borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel88);
			//
			// borderLabel89
			//
			borderLabel89 = new System.Windows.Forms.Label();
			borderLabel89.Name = "borderLabel89";
			borderLabel89.AutoSize = false;
			borderLabel89.Text = "";
			borderLabel89.Location = new System.Drawing.Point(1372, 0);
			borderLabel89.Size = new System.Drawing.Size(2, 20);
			borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel89);
			//
			// borderLabel90
			//
			borderLabel90 = new System.Windows.Forms.Label();
			borderLabel90.Name = "borderLabel90";
			borderLabel90.AutoSize = false;
			borderLabel90.Text = "";
			borderLabel90.Location = new System.Drawing.Point(1422, 0);
			borderLabel90.Size = new System.Drawing.Size(2, 20);
			borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel90);
			//
			// borderLabel91
			//
			borderLabel91 = new System.Windows.Forms.Label();
			borderLabel91.Name = "borderLabel91";
			borderLabel91.AutoSize = false;
			borderLabel91.Text = "";
			borderLabel91.Location = new System.Drawing.Point(1504, 0);
			borderLabel91.Size = new System.Drawing.Size(2, 20);
			borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel91);
			//
			// borderLabel92
			//
			borderLabel92 = new System.Windows.Forms.Label();
			borderLabel92.Name = "borderLabel92";
			borderLabel92.AutoSize = false;
			borderLabel92.Text = "";
			borderLabel92.Location = new System.Drawing.Point(1585, 0);
			borderLabel92.Size = new System.Drawing.Size(2, 20);
			borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel92);
			//
			// borderLabel93
			//
			borderLabel93 = new System.Windows.Forms.Label();
			borderLabel93.Name = "borderLabel93";
			borderLabel93.AutoSize = false;
			borderLabel93.Text = "";
			borderLabel93.Location = new System.Drawing.Point(1666, 0);
			borderLabel93.Size = new System.Drawing.Size(2, 20);
			borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel93);
			//
			// borderLabel94
			//
			borderLabel94 = new System.Windows.Forms.Label();
			borderLabel94.Name = "borderLabel94";
			borderLabel94.AutoSize = false;
			borderLabel94.Text = "";
			borderLabel94.Location = new System.Drawing.Point(1748, 0);
			borderLabel94.Size = new System.Drawing.Size(2, 20);
			borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel94);
			//
			// borderLabel95
			//
			borderLabel95 = new System.Windows.Forms.Label();
			borderLabel95.Name = "borderLabel95";
			borderLabel95.AutoSize = false;
			borderLabel95.Text = "";
			borderLabel95.Location = new System.Drawing.Point(1829, 0);
			borderLabel95.Size = new System.Drawing.Size(2, 20);
			borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel95);
			//
			// borderLabel96
			//
			borderLabel96 = new System.Windows.Forms.Label();
			borderLabel96.Name = "borderLabel96";
			borderLabel96.AutoSize = false;
			borderLabel96.Text = "";
			borderLabel96.Location = new System.Drawing.Point(1948, 0);
			borderLabel96.Size = new System.Drawing.Size(2, 20);
			borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel96);
			//
			// borderLabel97
			//
			borderLabel97 = new System.Windows.Forms.Label();
			borderLabel97.Name = "borderLabel97";
			borderLabel97.AutoSize = false;
			borderLabel97.Text = "";
			borderLabel97.Location = new System.Drawing.Point(2066, 0);
			borderLabel97.Size = new System.Drawing.Size(2, 20);
			borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel97);
			//
			// borderLabel98
			//
			borderLabel98 = new System.Windows.Forms.Label();
			borderLabel98.Name = "borderLabel98";
			borderLabel98.AutoSize = false;
			borderLabel98.Text = "";
			borderLabel98.Location = new System.Drawing.Point(2185, 0);
			borderLabel98.Size = new System.Drawing.Size(2, 20);
			borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel98);
			//
			// borderLabel99
			//
			borderLabel99 = new System.Windows.Forms.Label();
			borderLabel99.Name = "borderLabel99";
			borderLabel99.AutoSize = false;
			borderLabel99.Text = "";
			borderLabel99.Location = new System.Drawing.Point(2304, 0);
			borderLabel99.Size = new System.Drawing.Size(2, 20);
			borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel99);
			//
			// borderLabel100
			//
			borderLabel100 = new System.Windows.Forms.Label();
			borderLabel100.Name = "borderLabel100";
			borderLabel100.AutoSize = false;
			borderLabel100.Text = "";
			borderLabel100.Location = new System.Drawing.Point(2422, 0);
			borderLabel100.Size = new System.Drawing.Size(2, 20);
			borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel100);
			//
			// borderLabel101
			//
			borderLabel101 = new System.Windows.Forms.Label();
			borderLabel101.Name = "borderLabel101";
			borderLabel101.AutoSize = false;
			borderLabel101.Text = "";
			borderLabel101.Location = new System.Drawing.Point(2648, 0);
			borderLabel101.Size = new System.Drawing.Size(2, 20);
			borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel101);
			//
			// borderLabel102
			//
			borderLabel102 = new System.Windows.Forms.Label();
			borderLabel102.Name = "borderLabel102";
			borderLabel102.AutoSize = false;
			borderLabel102.Text = "";
			borderLabel102.Location = new System.Drawing.Point(2872, 0);
			borderLabel102.Size = new System.Drawing.Size(2, 20);
			borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel102);
			//
			// Browse_SLOW_GrupySwiadczenTableRow
			//
			this.Controls.Add(EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik);
			this.Controls.Add(EdittableSLOW_GrupySwiadczen_NazwaGrupy);
			this.Controls.Add(EdittableSLOW_GrupySwiadczen_Rozlaczna);
			this.Controls.Add(EdittableSLOW_GrupySwiadczen_A1);
			this.Controls.Add(EdittableSLOW_GrupySwiadczen_A2);
			this.Controls.Add(EdittableSLOW_GrupySwiadczen_A3);
			this.Controls.Add(EdittableSLOW_GrupySwiadczen_A4);
			this.Controls.Add(EdittableSLOW_GrupySwiadczen_A5);
			this.Controls.Add(EdittableSLOW_GrupySwiadczen_A5_1);
			this.Controls.Add(EdittableSLOW_GrupySwiadczen_A5_2);
			this.Controls.Add(EdittableSLOW_GrupySwiadczen_A5_3);
			this.Controls.Add(EdittableSLOW_GrupySwiadczen_A5_4);
			this.Controls.Add(EdittableSLOW_GrupySwiadczen_A5_5);
			this.Controls.Add(EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika);
			this.Controls.Add(EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika);
			this.Controls.Add(EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika);
			this.Controls.Add(EdittableSLOW_GrupySwiadczen_L1);
			this.Controls.Add(EdittableSLOW_GrupySwiadczen_L2);
			this.Controls.Add(EdittableSLOW_GrupySwiadczen_L3);
			this.Controls.Add(EdittableSLOW_GrupySwiadczen_L4);
			this.Controls.Add(EdittableSLOW_GrupySwiadczen_L5);
			this.Controls.Add(EdittableSLOW_GrupySwiadczen_D1_Data_STRING);
			this.Controls.Add(EdittableSLOW_GrupySwiadczen_D2_Data_STRING);
			this.Controls.Add(EdittableSLOW_GrupySwiadczen_D3_Data_STRING);
			this.Controls.Add(EdittableSLOW_GrupySwiadczen_D4_Data_STRING);
			this.Controls.Add(EdittableSLOW_GrupySwiadczen_D5_Data_STRING);
			this.Controls.Add(EdittableSLOW_GrupySwiadczen_N1);
			this.Controls.Add(EdittableSLOW_GrupySwiadczen_N2);
			this.Controls.Add(EdittableSLOW_GrupySwiadczen_N3);
			this.Controls.Add(EdittableSLOW_GrupySwiadczen_N4);
			this.Controls.Add(EdittableSLOW_GrupySwiadczen_N5);
			this.Controls.Add(EdittableSLOW_GrupySwiadczen_A30_1);
			this.Controls.Add(EdittableSLOW_GrupySwiadczen_A30_2);
			this.Controls.Add(EdittableSLOW_GrupySwiadczen_A50);
			this.Size = new System.Drawing.Size(3259, 20);
			this.Enter += new System.EventHandler(this.Browse_SLOW_GrupySwiadczenTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
