/*
 * Binds one data row to a form control made of many edit fields. InitializeData first asks
 * Table.DataInitialize to prepare the requested row. If that succeeds, it copies every field of
 * Table.tableROB_Ogolny_z_Typem into its matching Editable control and makes each field read-only
 * while parentTask.executionControl.IsSelectMode is true. Only then does it show the control. If
 * the call fails, the control is hidden and its fields are left as they were. Table, parentTask
 * and every edit control are members of the partial class that are set up outside this method, so
 * all of them have to exist before it runs.
 */
namespace ZENRIVAN.WYD_ListaWyplat_PROC {
	public partial class Browse_ROB_Ogolny_z_TypemTableRow : System.Windows.Forms.UserControl {
		#region Methods

		/// <summary>
		/// Fills the control for the row identified by RowNumber. RowNumber goes only to
		/// Table.DataInitialize and is never read here, so what counts as a valid number, and what
		/// happens out of range, is up to that call. The method's visible result is the control's
		/// Visible flag: true after a successful load, false otherwise. It is virtual, so a derived
		/// control can replace or extend the binding and, by calling the base method, keep this
		/// field order and the show/hide rule.
		/// </summary>
		public virtual void InitializeData( int RowNumber) {
			// Every field read below comes after this call and depends on its true result, so the
			// values copied are whatever the row state holds once DataInitialize has run for
			// RowNumber. On false, none of the fields are touched.
			if (Table.DataInitialize( RowNumber)) {
				#region EdittableROB_Ogolny_z_Typem
				{
					// Each block follows the same two steps: set ReadOnly from the current
					// select-mode flag, then push the row value into the control. IsSelectMode is
					// read again for every field, so all fields get the same lock state only if
					// the flag does not change during the method. For example, with IsSelectMode
					// true the whole form comes up read-only, while with false every field can be
					// edited.
					EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.ReadOnly = parentTask.executionControl.IsSelectMode;
					// The local only holds the row value before it is passed on. The result is the
					// same as passing the property directly, which is what the neighbouring blocks
					// do.
					string temp_string = Table.tableROB_Ogolny_z_Typem.Typdla_wielu_ROB;
					// Text fields go through SetTextIfDifferent, while numeric, date, time and
					// account fields below go through SetValueIfDifferent. A new field has to use
					// the method that matches its control.
					EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.SetTextIfDifferent(temp_string);
				}
				{
					// The five general string columns, String_1 to String_5, are bound one to one
					// to their edit controls in the same way as the type field above.
					EdittableROB_Ogolny_z_Typem_String_1.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_String_1.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.String_1);
				}
				{
					EdittableROB_Ogolny_z_Typem_String_2.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_String_2.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.String_2);
				}
				{
					EdittableROB_Ogolny_z_Typem_String_3.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_String_3.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.String_3);
				}
				{
					EdittableROB_Ogolny_z_Typem_String_4.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_String_4.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.String_4);
				}
				{
					EdittableROB_Ogolny_z_Typem_String_5.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_String_5.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.String_5);
				}
				{
					// For the Num_1 to Num_5 columns, the control gets the nested Obroty member
					// rather than the column object itself, so the bound value is reached through
					// Num_n first.
					EdittableROB_Ogolny_z_Typem_Num_1_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_Num_1_Obroty.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.Num_1.Obroty);
				}
				{
					EdittableROB_Ogolny_z_Typem_Num_2_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_Num_2_Obroty.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.Num_2.Obroty);
				}
				{
					EdittableROB_Ogolny_z_Typem_Num_3_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_Num_3_Obroty.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.Num_3.Obroty);
				}
				{
					EdittableROB_Ogolny_z_Typem_Num_4_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_Num_4_Obroty.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.Num_4.Obroty);
				}
				{
					EdittableROB_Ogolny_z_Typem_Num_5_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_Num_5_Obroty.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.Num_5.Obroty);
				}
				{
					// Date columns Data_1 to Data_5 work like the Num columns: the control
					// receives the nested Data member of each column object.
					EdittableROB_Ogolny_z_Typem_Data_1_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_Data_1_Data.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.Data_1.Data);
				}
				{
					EdittableROB_Ogolny_z_Typem_Data_2_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_Data_2_Data.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.Data_2.Data);
				}
				{
					EdittableROB_Ogolny_z_Typem_Data_3_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_Data_3_Data.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.Data_3.Data);
				}
				{
					EdittableROB_Ogolny_z_Typem_Data_4_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_Data_4_Data.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.Data_4.Data);
				}
				{
					EdittableROB_Ogolny_z_Typem_Data_5_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_Data_5_Data.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.Data_5.Data);
				}
				{
					// The Log_1 to Log_5 columns are shown through their Log_n_String form with
					// SetTextIfDifferent, so these controls get a text version of the value rather
					// than the column value itself.
					EdittableROB_Ogolny_z_Typem_Log_1.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_Log_1.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Log_1_String);
				}
				{
					EdittableROB_Ogolny_z_Typem_Log_2.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_Log_2.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Log_2_String);
				}
				{
					EdittableROB_Ogolny_z_Typem_Log_3.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_Log_3.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Log_3_String);
				}
				{
					EdittableROB_Ogolny_z_Typem_Log_4.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_Log_4.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Log_4_String);
				}
				{
					EdittableROB_Ogolny_z_Typem_Log_5.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_Log_5.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Log_5_String);
				}
				{
					// The Kl columns form three groups of seven, Kl_1_1 to Kl_3_7, all bound as
					// plain text. The group and index in each control name match the row property
					// it shows.
					EdittableROB_Ogolny_z_Typem_Kl_1_1.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_Kl_1_1.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_1_1);
				}
				{
					EdittableROB_Ogolny_z_Typem_Kl_1_2.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_Kl_1_2.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_1_2);
				}
				{
					EdittableROB_Ogolny_z_Typem_Kl_1_3.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_Kl_1_3.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_1_3);
				}
				{
					EdittableROB_Ogolny_z_Typem_Kl_1_4.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_Kl_1_4.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_1_4);
				}
				{
					EdittableROB_Ogolny_z_Typem_Kl_1_5.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_Kl_1_5.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_1_5);
				}
				{
					EdittableROB_Ogolny_z_Typem_Kl_1_6.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_Kl_1_6.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_1_6);
				}
				{
					EdittableROB_Ogolny_z_Typem_Kl_1_7.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_Kl_1_7.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_1_7);
				}
				{
					EdittableROB_Ogolny_z_Typem_Kl_2_1.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_Kl_2_1.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_2_1);
				}
				{
					EdittableROB_Ogolny_z_Typem_Kl_2_2.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_Kl_2_2.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_2_2);
				}
				{
					EdittableROB_Ogolny_z_Typem_Kl_2_3.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_Kl_2_3.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_2_3);
				}
				{
					EdittableROB_Ogolny_z_Typem_Kl_2_4.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_Kl_2_4.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_2_4);
				}
				{
					EdittableROB_Ogolny_z_Typem_Kl_2_5.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_Kl_2_5.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_2_5);
				}
				{
					EdittableROB_Ogolny_z_Typem_Kl_2_6.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_Kl_2_6.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_2_6);
				}
				{
					EdittableROB_Ogolny_z_Typem_Kl_2_7.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_Kl_2_7.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_2_7);
				}
				{
					EdittableROB_Ogolny_z_Typem_Kl_3_1.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_Kl_3_1.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_3_1);
				}
				{
					EdittableROB_Ogolny_z_Typem_Kl_3_2.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_Kl_3_2.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_3_2);
				}
				{
					EdittableROB_Ogolny_z_Typem_Kl_3_3.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_Kl_3_3.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_3_3);
				}
				{
					EdittableROB_Ogolny_z_Typem_Kl_3_4.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_Kl_3_4.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_3_4);
				}
				{
					EdittableROB_Ogolny_z_Typem_Kl_3_5.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_Kl_3_5.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_3_5);
				}
				{
					EdittableROB_Ogolny_z_Typem_Kl_3_6.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_Kl_3_6.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_3_6);
				}
				{
					EdittableROB_Ogolny_z_Typem_Kl_3_7.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_Kl_3_7.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_3_7);
				}
				{
					// A1 to A5 are further text columns, bound in the same way as the String
					// columns.
					EdittableROB_Ogolny_z_Typem_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_A1.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.A1);
				}
				{
					EdittableROB_Ogolny_z_Typem_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_A2.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.A2);
				}
				{
					EdittableROB_Ogolny_z_Typem_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_A3.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.A3);
				}
				{
					EdittableROB_Ogolny_z_Typem_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_A4.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.A4);
				}
				{
					EdittableROB_Ogolny_z_Typem_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_A5.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.A5);
				}
				{
					// N1 to N10 are passed directly with SetValueIfDifferent, with no nested
					// member in between, unlike the Num_n.Obroty columns above.
					EdittableROB_Ogolny_z_Typem_N1.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_N1.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.N1);
				}
				{
					EdittableROB_Ogolny_z_Typem_N2.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_N2.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.N2);
				}
				{
					EdittableROB_Ogolny_z_Typem_N3.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_N3.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.N3);
				}
				{
					EdittableROB_Ogolny_z_Typem_N4.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_N4.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.N4);
				}
				{
					EdittableROB_Ogolny_z_Typem_N5.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_N5.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.N5);
				}
				{
					EdittableROB_Ogolny_z_Typem_N6.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_N6.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.N6);
				}
				{
					EdittableROB_Ogolny_z_Typem_N7.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_N7.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.N7);
				}
				{
					EdittableROB_Ogolny_z_Typem_N8.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_N8.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.N8);
				}
				{
					EdittableROB_Ogolny_z_Typem_N9.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_N9.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.N9);
				}
				{
					EdittableROB_Ogolny_z_Typem_N10.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_N10.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.N10);
				}
				{
					// D1 to D5 follow the Data_n pattern: each control receives the nested Data
					// member of its column.
					EdittableROB_Ogolny_z_Typem_D1_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_D1_Data.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.D1.Data);
				}
				{
					EdittableROB_Ogolny_z_Typem_D2_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_D2_Data.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.D2.Data);
				}
				{
					EdittableROB_Ogolny_z_Typem_D3_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_D3_Data.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.D3.Data);
				}
				{
					EdittableROB_Ogolny_z_Typem_D4_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_D4_Data.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.D4.Data);
				}
				{
					EdittableROB_Ogolny_z_Typem_D5_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_D5_Data.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.D5.Data);
				}
				{
					// L1 to L5 mirror the Log columns: each is shown through its L_n_String text
					// form.
					EdittableROB_Ogolny_z_Typem_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_L1.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.L1_String);
				}
				{
					EdittableROB_Ogolny_z_Typem_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_L2.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.L2_String);
				}
				{
					EdittableROB_Ogolny_z_Typem_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_L3.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.L3_String);
				}
				{
					EdittableROB_Ogolny_z_Typem_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_L4.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.L4_String);
				}
				{
					EdittableROB_Ogolny_z_Typem_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_L5.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.L5_String);
				}
				{
					EdittableROB_Ogolny_z_Typem_Time.ReadOnly = parentTask.executionControl.IsSelectMode;
					// Time is a System.TimeSpan value, so the local is a copy of the row's time
					// before it goes to the time control.
					System.TimeSpan temp_time = Table.tableROB_Ogolny_z_Typem.Time;
					EdittableROB_Ogolny_z_Typem_Time.SetValueIfDifferent(temp_time);
				}
				{
					EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
					// The three account columns, Synt, Subs and Anal, each pass a nested Konto
					// member to a value-based control, like the other columns that are reached
					// through a member.
					EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.Synt.Konto_synt_);
				}
				{
					EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.Subs.Konto_subs_);
				}
				{
					EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.Anal.Konto_anal_);
				}
				{
					EdittableROB_Ogolny_z_Typem_TpPola.ReadOnly = parentTask.executionControl.IsSelectMode;
					// TpPola and GRZ are single text columns, bound like the other string fields.
					EdittableROB_Ogolny_z_Typem_TpPola.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.TpPola);
				}
				{
					EdittableROB_Ogolny_z_Typem_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableROB_Ogolny_z_Typem_GRZ.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.GRZ);
				}
				{
					EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
					// The last field reads SYMB_Zdarzenia from the nested Zdarzenia object and
					// shows it as text.
					EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Zdarzenia.SYMB_Zdarzenia);
				}
				#endregion EdittableROB_Ogolny_z_Typem
				// The control is shown only after every field has been filled, so it never appears
				// with a mix of old and new row values.
				this.Visible = true;
			} else {
				// When DataInitialize returns false, the control is hidden but its edit fields
				// keep whatever text and values the last successful load put there. A later
				// successful call overwrites them before the control is shown again.
				this.Visible = false;
			}
		}
		#endregion
	}
}
