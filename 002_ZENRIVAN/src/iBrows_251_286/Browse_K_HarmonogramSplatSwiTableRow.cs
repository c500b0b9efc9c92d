/*
 * Shows one record of the owning Table as a row of editors, one editor per record field.
 * InitializeData asks Table.DataInitialize to load the record for a row number. If that succeeds,
 * it copies every field of Table.tableK_HarmonogramSplatSwiadczen into its editor and then shows
 * the row; if it fails, it hides the row. Each editor is made read-only while the parent task's
 * execution control is in select mode. When focus enters the row and the table is not in dbInit,
 * the row asks Table.TaskRecordInitialize to load its record. Clicking a border label moves focus
 * into the row. Table must be assigned before any of these run, because parentTask and every field
 * read go through it.
 */
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Windows.Forms;

namespace ZENRIVAN.iBrows_251_286
{
	public partial class Browse_K_HarmonogramSplatSwiTableRow : UserControl
	{
		/// <summary>
		/// Owning table, which provides parentTask, dbInit, DataInitialize, TaskRecordInitialize
		/// and the current record. The constructor leaves it unset, so the creator must assign it
		/// before the row gets focus or InitializeData is called. Otherwise the first Table access
		/// throws a NullReferenceException.
		/// </summary>
		public virtual ZENRIVAN.iBrows_251_286.Browse_K_HarmonogramSplatSwiTable Table { get; set; }

		/// <summary>
		/// Not cached: each read goes through Table.parentTask again, so the row always follows the
		/// table's current parent. It also means any use of parentTask fails while Table is null.
		/// </summary>
		private ZENRIVAN.iBrows_251_286.Browse_K_HarmonogramSplatSwi parentTask { get { return Table.parentTask; } }

		/// <summary>
		/// Enter handler for the row. It asks the table to initialize the task record for this row,
		/// but only when both conditions below hold.
		/// </summary>
		private void Browse_K_HarmonogramSplatSwiTableRow_Enter(object sender, EventArgs e)
		{
			// Both parts must be true. If Table.dbInit is already true, nothing is done. If the
			// parent task does not contain the focus, nothing is done either, so a focus change
			// outside the active task does not trigger a record load. Example: dbInit false and
			// the parent holds focus, so TaskRecordInitialize runs; dbInit true, so it is skipped.
			if ((!Table.dbInit && parentTask.ContainsFocus))
			{
				// Uses the RowNumber field, not a parameter. This class never assigns that field,
				// so the creator must set it; otherwise it stays at its default of 0 and row 0 is
				// initialized.
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Click handler for the row's border labels. It does no data work itself; it only moves
		/// focus to this row.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			// Focusing the row control can raise the row's Enter event, and through the handler
			// above that can lead to TaskRecordInitialize for this row.
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		/// <summary>
		/// The parameter RowNumber hides the field of the same name inside this method. The value
		/// passed in goes to DataInitialize, and the RowNumber field is left unchanged, so the
		/// Enter handler still uses whatever the field holds.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// DataInitialize must succeed before any field is read, because the copies below read
			// Table.tableK_HarmonogramSplatSwiadczen as that call left it. Each field then follows
			// the same two steps: set ReadOnly from IsSelectMode, then pass the value to the
			// editor. Number and date editors are cast to TextEditor to reach ReadOnly.
			if (Table.DataInitialize(RowNumber))
			{
				((TextEditor)EdittableK_HarmonogramSplatSwiadczen_LpZapisu).ReadOnly = parentTask.executionControl.IsSelectMode;
				// LpZapisu is wrapped in new decimal(...) before it reaches the NumberEditor. For
				// example, a record value of 7 becomes 7m. NrEwid and NrAneksu get the same
				// wrapping.
				EdittableK_HarmonogramSplatSwiadczen_LpZapisu.SetValueIfDifferent(new decimal(Table.tableK_HarmonogramSplatSwiadczen.LpZapisu));
				((TextEditor)EdittableK_HarmonogramSplatSwiadczen_NrEwid).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_NrEwid.SetValueIfDifferent(new decimal(Table.tableK_HarmonogramSplatSwiadczen.NrEwid));
				// Text editors need no cast. They take their value through SetTextIfDifferent
				// rather than SetValueIfDifferent.
				EdittableK_HarmonogramSplatSwiadczen_NrWniosku.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_NrWniosku.SetTextIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.NrWniosku);
				EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani.SetTextIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania);
				EdittableK_HarmonogramSplatSwiadczen_DataRaty.ReadOnly = parentTask.executionControl.IsSelectMode;
				// DataRaty is shown through a TextEditor with SetTextIfDifferent, unlike DataCzas,
				// which uses a DateEditor further down.
				EdittableK_HarmonogramSplatSwiadczen_DataRaty.SetTextIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.DataRaty);
				((TextEditor)EdittableK_HarmonogramSplatSwiadczen_NrAneksu).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_NrAneksu.SetValueIfDifferent(new decimal(Table.tableK_HarmonogramSplatSwiadczen.NrAneksu));
				((TextEditor)EdittableK_HarmonogramSplatSwiadczen_KwotaRaty).ReadOnly = parentTask.executionControl.IsSelectMode;
				// KwotaRaty is passed straight to SetValueIfDifferent without new decimal(...).
				// The same holds for the other amount, rate and balance fields that follow.
				EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.SetValueIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.KwotaRaty);
				((TextEditor)EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy.SetValueIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.KwotaPodstawy);
				((TextEditor)EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek.SetValueIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.KwotaOdsetek);
				((TextEditor)EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty.SetValueIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.KwotaSplaty);
				((TextEditor)EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek.SetValueIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.KorektaOdsetek);
				((TextEditor)EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek.SetValueIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.StopaOdsetek);
				EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty.SetTextIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.SposobZaplaty);
				((TextEditor)EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania).ReadOnly = parentTask.executionControl.IsSelectMode;
				// Editor names are shortened forms and do not always match the property they show.
				// This editor shows KwotaZobowiazaniaOgolem, and the next two show
				// KwotaPodstawyOgolem and KwotaOdsetekOgolem.
				EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania.SetValueIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.KwotaZobowiazaniaOgolem);
				((TextEditor)EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol.SetValueIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.KwotaPodstawyOgolem);
				((TextEditor)EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole.SetValueIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.KwotaOdsetekOgolem);
				((TextEditor)EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.SetValueIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji);
				((TextEditor)EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo).ReadOnly = parentTask.executionControl.IsSelectMode;
				// The shortened suffix Po is bound to SaldoPoOperacjiPodstawy here, and the next
				// editor, ending in Od, shows SaldoPoOperacjiOdsetek.
				EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo.SetValueIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiPodstawy);
				((TextEditor)EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd.SetValueIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiOdsetek);
				EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji.SetTextIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.DataAkceptacji);
				EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The editor OperatorAkceptuja shows the property OperatorAkceptujacy.
				EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja.SetTextIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.OperatorAkceptujacy);
				EdittableK_HarmonogramSplatSwiadczen_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// From here on, each generic field A1 to A5, A5_1 to A5_5, K1 to K3, L1 to L5, D1
				// to D5, A30_1, A30_2, A50 and Oper gets its own text editor. They use the same
				// read-only rule as the fields above.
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
				// L1 to L5 are filled from the L1_String to L5_String properties, not from L1 to
				// L5 directly, because the editors are TextEditors.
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
				((TextEditor)EdittableK_HarmonogramSplatSwiadczen_N1).ReadOnly = parentTask.executionControl.IsSelectMode;
				// N1 to N5 go to NumberEditors, cast to TextEditor for ReadOnly, and take their
				// value without new decimal(...).
				EdittableK_HarmonogramSplatSwiadczen_N1.SetValueIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.N1);
				((TextEditor)EdittableK_HarmonogramSplatSwiadczen_N2).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_N2.SetValueIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.N2);
				((TextEditor)EdittableK_HarmonogramSplatSwiadczen_N3).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_N3.SetValueIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.N3);
				((TextEditor)EdittableK_HarmonogramSplatSwiadczen_N4).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_N4.SetValueIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.N4);
				((TextEditor)EdittableK_HarmonogramSplatSwiadczen_N5).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_N5.SetValueIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.N5);
				EdittableK_HarmonogramSplatSwiadczen_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_A30_1.SetTextIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.A30_1);
				EdittableK_HarmonogramSplatSwiadczen_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_A30_2.SetTextIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.A30_2);
				EdittableK_HarmonogramSplatSwiadczen_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_A50.SetTextIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.A50);
				EdittableK_HarmonogramSplatSwiadczen_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_Oper.SetTextIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.Oper);
				((TextEditor)EdittableK_HarmonogramSplatSwiadczen_DataCzas).ReadOnly = parentTask.executionControl.IsSelectMode;
				// DataCzas is the only DateEditor in the row. It is cast to TextEditor for
				// ReadOnly and set through SetValueIfDifferent.
				EdittableK_HarmonogramSplatSwiadczen_DataCzas.SetValueIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.DataCzas);
				// The row becomes visible only after every editor has been given its value.
				Visible = true;
			}
			else
			{
				// If DataInitialize returns false, the row is only hidden. The editors are not
				// cleared, so they keep the values from the last successful call until the row is
				// filled again.
				Visible = false;
			}
		}

		/// <summary>
		/// Builds the row's controls through InitializeComponent. Table and RowNumber are still
		/// unset after construction and must be assigned by the creator.
		/// </summary>
		public Browse_K_HarmonogramSplatSwiTableRow()
		{
			//Inicjalizuje składniki GUI tabeli.
			InitializeComponent();
		}

		/// <summary>
		/// Row index within the table, read by the Enter handler. InitializeData neither reads nor
		/// writes it.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Editors filled by InitializeData, one per record field. NumberEditor fields take values
		/// through SetValueIfDifferent, and TextEditor fields take strings through
		/// SetTextIfDifferent. They are public, so code outside the row can reach them.
		/// </summary>
		public NumberEditor EdittableK_HarmonogramSplatSwiadczen_LpZapisu;
		public NumberEditor EdittableK_HarmonogramSplatSwiadczen_NrEwid;
		public TextEditor EdittableK_HarmonogramSplatSwiadczen_NrWniosku;
		public TextEditor EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani;
		public TextEditor EdittableK_HarmonogramSplatSwiadczen_DataRaty;
		public NumberEditor EdittableK_HarmonogramSplatSwiadczen_NrAneksu;
		public NumberEditor EdittableK_HarmonogramSplatSwiadczen_KwotaRaty;
		public NumberEditor EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy;
		public NumberEditor EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek;
		public NumberEditor EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty;
		public NumberEditor EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek;
		public NumberEditor EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek;
		public TextEditor EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty;
		public NumberEditor EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania;
		public NumberEditor EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol;
		public NumberEditor EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole;
		public NumberEditor EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji;
		public NumberEditor EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo;
		public NumberEditor EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd;
		public TextEditor EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji;
		public TextEditor EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja;
		public TextEditor EdittableK_HarmonogramSplatSwiadczen_A1;
		public TextEditor EdittableK_HarmonogramSplatSwiadczen_A2;
		public TextEditor EdittableK_HarmonogramSplatSwiadczen_A3;
		public TextEditor EdittableK_HarmonogramSplatSwiadczen_A4;
		public TextEditor EdittableK_HarmonogramSplatSwiadczen_A5;
		public TextEditor EdittableK_HarmonogramSplatSwiadczen_A5_1;
		public TextEditor EdittableK_HarmonogramSplatSwiadczen_A5_2;
		public TextEditor EdittableK_HarmonogramSplatSwiadczen_A5_3;
		public TextEditor EdittableK_HarmonogramSplatSwiadczen_A5_4;
		public TextEditor EdittableK_HarmonogramSplatSwiadczen_A5_5;
		public TextEditor EdittableK_HarmonogramSplatSwiadczen_K1;
		public TextEditor EdittableK_HarmonogramSplatSwiadczen_K2;
		public TextEditor EdittableK_HarmonogramSplatSwiadczen_K3;
		public TextEditor EdittableK_HarmonogramSplatSwiadczen_L1;
		public TextEditor EdittableK_HarmonogramSplatSwiadczen_L2;
		public TextEditor EdittableK_HarmonogramSplatSwiadczen_L3;
		public TextEditor EdittableK_HarmonogramSplatSwiadczen_L4;
		public TextEditor EdittableK_HarmonogramSplatSwiadczen_L5;
		public TextEditor EdittableK_HarmonogramSplatSwiadczen_D1;
		public TextEditor EdittableK_HarmonogramSplatSwiadczen_D2;
		public TextEditor EdittableK_HarmonogramSplatSwiadczen_D3;
		public TextEditor EdittableK_HarmonogramSplatSwiadczen_D4;
		public TextEditor EdittableK_HarmonogramSplatSwiadczen_D5;
		public NumberEditor EdittableK_HarmonogramSplatSwiadczen_N1;
		public NumberEditor EdittableK_HarmonogramSplatSwiadczen_N2;
		public NumberEditor EdittableK_HarmonogramSplatSwiadczen_N3;
		public NumberEditor EdittableK_HarmonogramSplatSwiadczen_N4;
		public NumberEditor EdittableK_HarmonogramSplatSwiadczen_N5;
		public TextEditor EdittableK_HarmonogramSplatSwiadczen_A30_1;
		public TextEditor EdittableK_HarmonogramSplatSwiadczen_A30_2;
		public TextEditor EdittableK_HarmonogramSplatSwiadczen_A50;
		public TextEditor EdittableK_HarmonogramSplatSwiadczen_Oper;
		/// <summary>
		/// The only DateEditor. It takes its value through SetValueIfDifferent, and InitializeData
		/// casts it to TextEditor to reach ReadOnly.
		/// </summary>
		public DateEditor EdittableK_HarmonogramSplatSwiadczen_DataCzas;
		
		/// <summary>
		/// Labels that draw the row's top and bottom borders and the cells. The only handler for
		/// them in this class, borderLabel_Click, moves focus to the row.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel109;
		private Label borderLabel110;
		private Label borderLabel111;
		private Label borderLabel112;
		private Label borderLabel113;
		private Label borderLabel114;
		private Label borderLabel115;
		private Label borderLabel116;
		private Label borderLabel117;
		private Label borderLabel118;
		private Label borderLabel119;
		private Label borderLabel120;
		private Label borderLabel121;
		private Label borderLabel122;
		private Label borderLabel123;
		private Label borderLabel124;
		private Label borderLabel125;
		private Label borderLabel126;
		private Label borderLabel127;
		private Label borderLabel128;
		private Label borderLabel129;
		private Label borderLabel130;
		private Label borderLabel131;
		private Label borderLabel132;
		private Label borderLabel133;
		private Label borderLabel134;
		private Label borderLabel135;
		private Label borderLabel136;
		private Label borderLabel137;
		private Label borderLabel138;
		private Label borderLabel139;
		private Label borderLabel140;
		private Label borderLabel141;
		private Label borderLabel142;
		private Label borderLabel143;
		private Label borderLabel144;
		private Label borderLabel145;
		private Label borderLabel146;
		private Label borderLabel147;
		private Label borderLabel148;
		private Label borderLabel149;
		private Label borderLabel150;
		private Label borderLabel151;
		private Label borderLabel152;
		private Label borderLabel153;
		private Label borderLabel154;
		private Label borderLabel155;
		private Label borderLabel156;
		private Label borderLabel157;
		private Label borderLabel158;
		private Label borderLabel159;
		private Label borderLabel160;
		private Label borderLabel161;
		private Label borderLabel162;
	}
}
