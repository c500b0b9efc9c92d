/*
 * A WinForms user control that shows one row of the harmonogram table as a strip of KMPRuntime
 * editors. The owning Import_K_HarmonogramSplatSwiTable is attached through the Table property.
 * The parent task is always reached through that table, so Table must be set before the row is
 * entered or loaded. InitializeData asks the table to prepare a given row. If the table reports
 * success, the row copies each field of Table.tableK_HarmonogramSplatSwiadczen into the matching
 * editor and becomes visible; otherwise it hides itself. When focus enters the row, the table is
 * asked to initialize the task record for RowNumber, which per the handler's own comment locks
 * records and refreshes dependent objects.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

using KMPRuntime;

namespace ZENRIVAN.iImport_251_286
{
	public partial class Import_K_HarmonogramSplatSwiTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Index of this row within the table. Only the Enter handler reads it, passing it to
		/// TaskRecordInitialize. InitializeData takes a parameter with the same name that shadows
		/// this field and never writes to it, so whoever creates or reuses the row must set this
		/// field separately to match the row it loads.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Public editors, one per displayed column. InitializeData fills each one from the
		/// same-named or near-named property of Table.tableK_HarmonogramSplatSwiadczen.
		/// NumberEditor fields receive decimal values through SetValueIfDifferent, and TextEditor
		/// fields receive strings through SetTextIfDifferent.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableK_HarmonogramSplatSwiadczen_LpZapisu;
		public KMPRuntime.UI.NumberEditor EdittableK_HarmonogramSplatSwiadczen_NrEwid;
		public KMPRuntime.UI.TextEditor   EdittableK_HarmonogramSplatSwiadczen_NrWniosku;
		/// <summary>
		/// The editor name is shorter than the record property it shows: this one is filled from
		/// RodzajZobowiazania, as the mapping in InitializeData shows.
		/// </summary>
		public KMPRuntime.UI.TextEditor   EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani;
		public KMPRuntime.UI.TextEditor   EdittableK_HarmonogramSplatSwiadczen_DataRaty;
		public KMPRuntime.UI.NumberEditor EdittableK_HarmonogramSplatSwiadczen_NrAneksu;
		public KMPRuntime.UI.NumberEditor EdittableK_HarmonogramSplatSwiadczen_KwotaRaty;
		public KMPRuntime.UI.NumberEditor EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy;
		public KMPRuntime.UI.NumberEditor EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek;
		public KMPRuntime.UI.NumberEditor EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty;
		public KMPRuntime.UI.NumberEditor EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek;
		public KMPRuntime.UI.NumberEditor EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek;
		public KMPRuntime.UI.TextEditor   EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty;
		/// <summary>
		/// This editor and the next five also carry shortened names. They are filled from
		/// KwotaZobowiazaniaOgolem, KwotaPodstawyOgolem, KwotaOdsetekOgolem, SaldoPoOperacji,
		/// SaldoPoOperacjiPodstawy and SaldoPoOperacjiOdsetek, in that order.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania;
		public KMPRuntime.UI.NumberEditor EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol;
		public KMPRuntime.UI.NumberEditor EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole;
		public KMPRuntime.UI.NumberEditor EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji;
		public KMPRuntime.UI.NumberEditor EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo;
		public KMPRuntime.UI.NumberEditor EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd;
		public KMPRuntime.UI.TextEditor   EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji;
		public KMPRuntime.UI.TextEditor   EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja;
		public KMPRuntime.UI.TextEditor   EdittableK_HarmonogramSplatSwiadczen_A1;
		public KMPRuntime.UI.TextEditor   EdittableK_HarmonogramSplatSwiadczen_A2;
		public KMPRuntime.UI.TextEditor   EdittableK_HarmonogramSplatSwiadczen_A3;
		public KMPRuntime.UI.TextEditor   EdittableK_HarmonogramSplatSwiadczen_A4;
		public KMPRuntime.UI.TextEditor   EdittableK_HarmonogramSplatSwiadczen_A5;
		public KMPRuntime.UI.TextEditor   EdittableK_HarmonogramSplatSwiadczen_A5_1;
		public KMPRuntime.UI.TextEditor   EdittableK_HarmonogramSplatSwiadczen_A5_2;
		public KMPRuntime.UI.TextEditor   EdittableK_HarmonogramSplatSwiadczen_A5_3;
		public KMPRuntime.UI.TextEditor   EdittableK_HarmonogramSplatSwiadczen_A5_4;
		public KMPRuntime.UI.TextEditor   EdittableK_HarmonogramSplatSwiadczen_A5_5;
		public KMPRuntime.UI.TextEditor   EdittableK_HarmonogramSplatSwiadczen_K1;
		public KMPRuntime.UI.TextEditor   EdittableK_HarmonogramSplatSwiadczen_K2;
		public KMPRuntime.UI.TextEditor   EdittableK_HarmonogramSplatSwiadczen_K3;
		/// <summary>
		/// L1 to L5 are text editors fed from the record's L1_String to L5_String properties, not
		/// from properties named L1 to L5.
		/// </summary>
		public KMPRuntime.UI.TextEditor   EdittableK_HarmonogramSplatSwiadczen_L1;
		public KMPRuntime.UI.TextEditor   EdittableK_HarmonogramSplatSwiadczen_L2;
		public KMPRuntime.UI.TextEditor   EdittableK_HarmonogramSplatSwiadczen_L3;
		public KMPRuntime.UI.TextEditor   EdittableK_HarmonogramSplatSwiadczen_L4;
		public KMPRuntime.UI.TextEditor   EdittableK_HarmonogramSplatSwiadczen_L5;
		public KMPRuntime.UI.TextEditor   EdittableK_HarmonogramSplatSwiadczen_D1;
		public KMPRuntime.UI.TextEditor   EdittableK_HarmonogramSplatSwiadczen_D2;
		public KMPRuntime.UI.TextEditor   EdittableK_HarmonogramSplatSwiadczen_D3;
		public KMPRuntime.UI.TextEditor   EdittableK_HarmonogramSplatSwiadczen_D4;
		public KMPRuntime.UI.TextEditor   EdittableK_HarmonogramSplatSwiadczen_D5;
		/// <summary>
		/// N1 to N5 are number editors, unlike the text-based A, K, L and D groups, so they take
		/// the record values through SetValueIfDifferent.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableK_HarmonogramSplatSwiadczen_N1;
		public KMPRuntime.UI.NumberEditor EdittableK_HarmonogramSplatSwiadczen_N2;
		public KMPRuntime.UI.NumberEditor EdittableK_HarmonogramSplatSwiadczen_N3;
		public KMPRuntime.UI.NumberEditor EdittableK_HarmonogramSplatSwiadczen_N4;
		public KMPRuntime.UI.NumberEditor EdittableK_HarmonogramSplatSwiadczen_N5;
		public KMPRuntime.UI.TextEditor   EdittableK_HarmonogramSplatSwiadczen_A30_1;
		public KMPRuntime.UI.TextEditor   EdittableK_HarmonogramSplatSwiadczen_A30_2;
		public KMPRuntime.UI.TextEditor   EdittableK_HarmonogramSplatSwiadczen_A50;
		public KMPRuntime.UI.TextEditor   EdittableK_HarmonogramSplatSwiadczen_Oper;
		/// <summary>
		/// DataCzas is the only DateEditor in the row. It is filled last in InitializeData, through
		/// SetValueIfDifferent.
		/// </summary>
		public KMPRuntime.UI.DateEditor   EdittableK_HarmonogramSplatSwiadczen_DataCzas;
		/// <summary>
		/// Plain labels that draw the row's borders. They hold no data, and InitializeData never
		/// touches them.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel109;
		private System.Windows.Forms.Label borderLabel110;
		private System.Windows.Forms.Label borderLabel111;
		private System.Windows.Forms.Label borderLabel112;
		private System.Windows.Forms.Label borderLabel113;
		private System.Windows.Forms.Label borderLabel114;
		private System.Windows.Forms.Label borderLabel115;
		private System.Windows.Forms.Label borderLabel116;
		private System.Windows.Forms.Label borderLabel117;
		private System.Windows.Forms.Label borderLabel118;
		private System.Windows.Forms.Label borderLabel119;
		private System.Windows.Forms.Label borderLabel120;
		private System.Windows.Forms.Label borderLabel121;
		private System.Windows.Forms.Label borderLabel122;
		private System.Windows.Forms.Label borderLabel123;
		private System.Windows.Forms.Label borderLabel124;
		private System.Windows.Forms.Label borderLabel125;
		private System.Windows.Forms.Label borderLabel126;
		private System.Windows.Forms.Label borderLabel127;
		private System.Windows.Forms.Label borderLabel128;
		private System.Windows.Forms.Label borderLabel129;
		private System.Windows.Forms.Label borderLabel130;
		private System.Windows.Forms.Label borderLabel131;
		private System.Windows.Forms.Label borderLabel132;
		private System.Windows.Forms.Label borderLabel133;
		private System.Windows.Forms.Label borderLabel134;
		private System.Windows.Forms.Label borderLabel135;
		private System.Windows.Forms.Label borderLabel136;
		private System.Windows.Forms.Label borderLabel137;
		private System.Windows.Forms.Label borderLabel138;
		private System.Windows.Forms.Label borderLabel139;
		private System.Windows.Forms.Label borderLabel140;
		private System.Windows.Forms.Label borderLabel141;
		private System.Windows.Forms.Label borderLabel142;
		private System.Windows.Forms.Label borderLabel143;
		private System.Windows.Forms.Label borderLabel144;
		private System.Windows.Forms.Label borderLabel145;
		private System.Windows.Forms.Label borderLabel146;
		private System.Windows.Forms.Label borderLabel147;
		private System.Windows.Forms.Label borderLabel148;
		private System.Windows.Forms.Label borderLabel149;
		private System.Windows.Forms.Label borderLabel150;
		private System.Windows.Forms.Label borderLabel151;
		private System.Windows.Forms.Label borderLabel152;
		private System.Windows.Forms.Label borderLabel153;
		private System.Windows.Forms.Label borderLabel154;
		private System.Windows.Forms.Label borderLabel155;
		private System.Windows.Forms.Label borderLabel156;
		private System.Windows.Forms.Label borderLabel157;
		private System.Windows.Forms.Label borderLabel158;
		private System.Windows.Forms.Label borderLabel159;
		private System.Windows.Forms.Label borderLabel160;
		private System.Windows.Forms.Label borderLabel161;
		private System.Windows.Forms.Label borderLabel162;

		/// <summary>
		/// The constructor only builds the child controls. Table is still null here, so neither the
		/// Enter handler nor InitializeData may run until Table has been assigned; parentTask
		/// dereferences Table and would throw a NullReferenceException.
		/// </summary>
		public Import_K_HarmonogramSplatSwiTableRow()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Backing field for Table. The row does not create it; the owner assigns it.
		/// </summary>
		private Import_K_HarmonogramSplatSwiTable parentTable;
		/// <summary>
		/// Virtual, with a plain get and set and no checks, so a derived row can override how the
		/// owning table is resolved. Every data access in this class goes through this property.
		/// </summary>
		public virtual Import_K_HarmonogramSplatSwiTable Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}

		/// <summary>
		/// Not cached: it reads Table.parentTask on every access. Reassigning Table therefore also
		/// changes which task supplies executionControl and ContainsFocus.
		/// </summary>
		private Import_K_HarmonogramSplatSwi parentTask
		{
			get { return Table.parentTask; }
		}

		/// <summary>
		/// Raised when focus moves into this row or any of its editors. It turns a focus change
		/// into a record switch on the table, but only under the two conditions checked below.
		/// </summary>
		private void Import_K_HarmonogramSplatSwiTableRow_Enter(object sender, System.EventArgs e)
		{
			// Ustawia bieżący wiersz powiązanej tablicy na obiekcie zadania
			// Dzięki temu następuje blokowanie rekordów
			// oraz inicjalizacja bieżącej zawartości pozostałych obiektów
			// w zależności od aktualnego wiersza
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				// Called only when the table is not in its dbInit phase and focus is inside the
				// parent task. Example: dbInit is false and the user tabs into row 3's editor
				// while the task window holds focus, so TaskRecordInitialize(3) runs. If dbInit is
				// true, focus changes made while rows are being loaded do not trigger record
				// initialization. It uses the field RowNumber, not the index last given to
				// InitializeData.
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Click handler shared by any label that sender may be. It ignores which label was clicked
		/// and moves focus to the whole row.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			// Focusing the row through the runtime helper raises the row's Enter event when focus
			// was outside it. A border click thus ends up in the same record-initialization path
			// as clicking an editor.
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		/// <summary>
		/// Loads the record for the given row index into the editors. Table.DataInitialize decides
		/// the outcome: on true every editor is refreshed and the row is shown, on false the row is
		/// only hidden. Hiding does not clear the editors or change their ReadOnly flags, so a
		/// hidden row keeps the values and ReadOnly flags it showed last.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// Wczytuje w odpowiedni wiersz wybraną zawartość z tablicy (powiązanie z bazą danych)
			if (Table.DataInitialize(RowNumber))
			{
				// Each editor gets the same ReadOnly value, taken from the parent task's
				// IsSelectMode flag. In select mode every field of the row is locked, and in any
				// other mode every field is editable. ReadOnly is set before the value on each
				// editor, and this is repeated on every load, so a row reused after a mode change
				// picks up the new state.
				EdittableK_HarmonogramSplatSwiadczen_LpZapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
				// LpZapisu is cast explicitly to decimal, as are NrEwid and NrAneksu below. The
				// other numeric record properties are passed to SetValueIfDifferent as they are.
				// Holding the value in a local first has the same effect as the inline form used
				// for the other fields.
				decimal newValueK_HarmonogramSplatSwiadczen_LpZapisu = (decimal)Table.tableK_HarmonogramSplatSwiadczen.LpZapisu;
				EdittableK_HarmonogramSplatSwiadczen_LpZapisu.SetValueIfDifferent(newValueK_HarmonogramSplatSwiadczen_LpZapisu);
				EdittableK_HarmonogramSplatSwiadczen_NrEwid.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Same pattern as LpZapisu, written inline: the NrEwid property is cast to decimal
				// before being handed to the number editor.
				EdittableK_HarmonogramSplatSwiadczen_NrEwid.SetValueIfDifferent((decimal)Table.tableK_HarmonogramSplatSwiadczen.NrEwid);
				EdittableK_HarmonogramSplatSwiadczen_NrWniosku.ReadOnly = parentTask.executionControl.IsSelectMode;
				string newValueK_HarmonogramSplatSwiadczen_NrWniosku = Table.tableK_HarmonogramSplatSwiadczen.NrWniosku;
				// Text fields go through SetTextIfDifferent with the record's property passed
				// through unchanged.
				EdittableK_HarmonogramSplatSwiadczen_NrWniosku.SetTextIfDifferent(newValueK_HarmonogramSplatSwiadczen_NrWniosku);
				EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani.SetTextIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania);
				EdittableK_HarmonogramSplatSwiadczen_DataRaty.ReadOnly = parentTask.executionControl.IsSelectMode;
				// DataRaty is shown in a TextEditor, so it is passed as text through
				// SetTextIfDifferent rather than as a date value.
				EdittableK_HarmonogramSplatSwiadczen_DataRaty.SetTextIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.DataRaty);
				EdittableK_HarmonogramSplatSwiadczen_NrAneksu.ReadOnly = parentTask.executionControl.IsSelectMode;
				// NrAneksu is the third and last field that gets an explicit decimal cast before
				// SetValueIfDifferent.
				EdittableK_HarmonogramSplatSwiadczen_NrAneksu.SetValueIfDifferent((decimal)Table.tableK_HarmonogramSplatSwiadczen.NrAneksu);
				EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.ReadOnly = parentTask.executionControl.IsSelectMode;
				// From here the amounts are handed over without a cast. These properties already
				// match what NumberEditor.SetValueIfDifferent accepts.
				EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.SetValueIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.KwotaRaty);
				EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy.SetValueIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.KwotaPodstawy);
				EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek.SetValueIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.KwotaOdsetek);
				EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty.SetValueIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.KwotaSplaty);
				EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek.SetValueIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.KorektaOdsetek);
				EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek.SetValueIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.StopaOdsetek);
				EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty.SetTextIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.SposobZaplaty);
				EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The editor named KwotaZobowiazania shows the record's KwotaZobowiazaniaOgolem.
				// The next two editors are mapped the same way, to KwotaPodstawyOgolem and
				// KwotaOdsetekOgolem.
				EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania.SetValueIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.KwotaZobowiazaniaOgolem);
				EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol.SetValueIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.KwotaPodstawyOgolem);
				EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole.SetValueIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.KwotaOdsetekOgolem);
				EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.SetValueIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji);
				EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The suffixes Po and Od on these two editor names map to SaldoPoOperacjiPodstawy
				// and SaldoPoOperacjiOdsetek respectively.
				EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo.SetValueIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiPodstawy);
				EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd.SetValueIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiOdsetek);
				EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji.SetTextIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.DataAkceptacji);
				EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The editor OperatorAkceptuja is filled from the record's OperatorAkceptujacy
				// property.
				EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja.SetTextIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.OperatorAkceptujacy);
				EdittableK_HarmonogramSplatSwiadczen_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_A1.SetTextIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.A1);
				EdittableK_HarmonogramSplatSwiadczen_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_A2.SetTextIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.A2);
				EdittableK_HarmonogramSplatSwiadczen_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_A3.SetTextIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.A3);
				EdittableK_HarmonogramSplatSwiadczen_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_A4.SetTextIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.A4);
				EdittableK_HarmonogramSplatSwiadczen_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_A5.SetTextIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.A5);
				EdittableK_HarmonogramSplatSwiadczen_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_A5_1.SetTextIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.A5_1);
				EdittableK_HarmonogramSplatSwiadczen_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_A5_2.SetTextIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.A5_2);
				EdittableK_HarmonogramSplatSwiadczen_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_A5_3.SetTextIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.A5_3);
				EdittableK_HarmonogramSplatSwiadczen_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_A5_4.SetTextIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.A5_4);
				EdittableK_HarmonogramSplatSwiadczen_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_A5_5.SetTextIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.A5_5);
				EdittableK_HarmonogramSplatSwiadczen_K1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_K1.SetTextIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.K1);
				EdittableK_HarmonogramSplatSwiadczen_K2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_K2.SetTextIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.K2);
				EdittableK_HarmonogramSplatSwiadczen_K3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_K3.SetTextIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.K3);
				EdittableK_HarmonogramSplatSwiadczen_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The L editors read the _String variants of the record's L properties. The text
				// editors are fed string values here, as with every other TextEditor in the row.
				EdittableK_HarmonogramSplatSwiadczen_L1.SetTextIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.L1_String);
				EdittableK_HarmonogramSplatSwiadczen_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_L2.SetTextIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.L2_String);
				EdittableK_HarmonogramSplatSwiadczen_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_L3.SetTextIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.L3_String);
				EdittableK_HarmonogramSplatSwiadczen_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_L4.SetTextIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.L4_String);
				EdittableK_HarmonogramSplatSwiadczen_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_L5.SetTextIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.L5_String);
				EdittableK_HarmonogramSplatSwiadczen_D1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_D1.SetTextIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.D1);
				EdittableK_HarmonogramSplatSwiadczen_D2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_D2.SetTextIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.D2);
				EdittableK_HarmonogramSplatSwiadczen_D3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_D3.SetTextIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.D3);
				EdittableK_HarmonogramSplatSwiadczen_D4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_D4.SetTextIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.D4);
				EdittableK_HarmonogramSplatSwiadczen_D5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_D5.SetTextIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.D5);
				EdittableK_HarmonogramSplatSwiadczen_N1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The N fields are numeric and go through SetValueIfDifferent, like the amount
				// fields above.
				EdittableK_HarmonogramSplatSwiadczen_N1.SetValueIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.N1);
				EdittableK_HarmonogramSplatSwiadczen_N2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_N2.SetValueIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.N2);
				EdittableK_HarmonogramSplatSwiadczen_N3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_N3.SetValueIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.N3);
				EdittableK_HarmonogramSplatSwiadczen_N4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_N4.SetValueIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.N4);
				EdittableK_HarmonogramSplatSwiadczen_N5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_N5.SetValueIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.N5);
				EdittableK_HarmonogramSplatSwiadczen_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_A30_1.SetTextIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.A30_1);
				EdittableK_HarmonogramSplatSwiadczen_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_A30_2.SetTextIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.A30_2);
				EdittableK_HarmonogramSplatSwiadczen_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_A50.SetTextIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.A50);
				EdittableK_HarmonogramSplatSwiadczen_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_Oper.SetTextIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.Oper);
				EdittableK_HarmonogramSplatSwiadczen_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
				// DataCzas is the one DateEditor, so it is the only field set from a date-typed
				// editor value rather than text or decimal. It is filled last, just before the row
				// is made visible.
				EdittableK_HarmonogramSplatSwiadczen_DataCzas.SetValueIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.DataCzas);
				// Widoczna
				Visible = true;
			}
			else
			{ // Ukryta
				// Reached when DataInitialize returns false for this index. For example, a row
				// asked to show an index the table cannot initialize is simply hidden. Nothing
				// above runs in that case, so the editors keep their previous contents and
				// ReadOnly flags.
				Visible = false;
			}
		}
	}
}
