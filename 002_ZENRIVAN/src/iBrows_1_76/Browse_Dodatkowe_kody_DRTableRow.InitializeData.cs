/*
 * Loads one row of a browse grid from a record and either shows it or hides it, based on the
 * boolean that Table.DataInitialize returns for the requested row number. On success, every edit
 * control in the row takes two things from shared state: its ReadOnly flag from
 * parentTask.executionControl.IsSelectMode, and its text from the matching member of
 * Table.tableDodatkowe_kody_DR, passed through SetTextIfDifferent. The data source and the task
 * are reached only through the Table and parentTask members. Both must therefore be set before
 * this method runs, and DataInitialize must come before any field read, because the fields are
 * read only after it succeeds.
 */
using System.Windows.Forms;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_1_76
{
	public partial class Browse_Dodatkowe_kody_DRTableRow : System.Windows.Forms.UserControl	
	{
		/// <summary>
		/// Fills this row for RowNumber, which is passed straight to Table.DataInitialize and is
		/// not checked here. The method is virtual, so a subclass can replace the filling. An
		/// override that skips the base call must set Visible itself, or the row keeps whatever
		/// visibility it had before.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// The whole method branches on this call. A true result lets all 67 edit controls
			// below be refreshed and the row shown. A false result only hides the row. For
			// example, if DataInitialize(5) returns false, no control is touched, so each keeps
			// the text and ReadOnly flag from the last successful call while hidden.
			if (Table.DataInitialize(RowNumber))
			{
				// Every control in the row follows the same two-step pattern: its ReadOnly flag is
				// copied from IsSelectMode, then its text is assigned. When IsSelectMode is true,
				// all 67 controls end up read-only. When it is false, all of them become editable.
				// No control's flag is decided separately from the others.
				EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				// This is the only value first copied into a local and read through a nested
				// member (Symbol_drukarki.Operator). Every other control reads a direct member of
				// tableDodatkowe_kody_DR. If Symbol_drukarki were null here, reading Operator
				// would throw before any later control is filled.
				string textDodatkowe_kody_DR_Symbol_drukarki_Operator = Table.tableDodatkowe_kody_DR.Symbol_drukarki.Operator;
				// The text goes through SetTextIfDifferent rather than a plain Text assignment,
				// and every control below uses the same call. A new field added to the row should
				// follow this pattern to stay consistent with the rest.
				EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.SetTextIfDifferent(textDodatkowe_kody_DR_Symbol_drukarki_Operator);
				EdittableDodatkowe_kody_DR_ON_Bold.ReadOnly = parentTask.executionControl.IsSelectMode;
				// From here on, the ON and OFF members come in pairs, each pair handled by two
				// neighbouring controls. Each control is still filled independently of its
				// partner, so removing one half of a pair leaves the other working.
				EdittableDodatkowe_kody_DR_ON_Bold.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.ON_Bold);
				EdittableDodatkowe_kody_DR_OFF_Bold.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_OFF_Bold.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.OFF_Bold);
				EdittableDodatkowe_kody_DR_ON_Italic.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_ON_Italic.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.ON_Italic);
				EdittableDodatkowe_kody_DR_OFF_Italic.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_OFF_Italic.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.OFF_Italic);
				EdittableDodatkowe_kody_DR_ON_SubScript.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_ON_SubScript.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.ON_SubScript);
				EdittableDodatkowe_kody_DR_OFF_SubScript.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_OFF_SubScript.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.OFF_SubScript);
				EdittableDodatkowe_kody_DR_ON_SuperScript.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_ON_SuperScript.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.ON_SuperScript);
				EdittableDodatkowe_kody_DR_OFF_SuperScript.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_OFF_SuperScript.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.OFF_SuperScript);
				EdittableDodatkowe_kody_DR_ON_Double_Width.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_ON_Double_Width.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.ON_Double_Width);
				EdittableDodatkowe_kody_DR_OFF_Double_Width.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_OFF_Double_Width.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.OFF_Double_Width);
				EdittableDodatkowe_kody_DR_ON_Double_Height.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_ON_Double_Height.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.ON_Double_Height);
				EdittableDodatkowe_kody_DR_Off_Double_Height.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The control and the member here are spelled Off_Double_Height, not OFF_. A
				// rename that follows the OFF_ pattern of its neighbours would not match either
				// existing name.
				EdittableDodatkowe_kody_DR_Off_Double_Height.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Off_Double_Height);
				EdittableDodatkowe_kody_DR_ON_Double_WH.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_ON_Double_WH.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.ON_Double_WH);
				EdittableDodatkowe_kody_DR_OFF_Double_WH.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_OFF_Double_WH.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.OFF_Double_WH);
				EdittableDodatkowe_kody_DR_ON_Underline.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_ON_Underline.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.ON_Underline);
				EdittableDodatkowe_kody_DR_OFF_Underline.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_OFF_Underline.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.OFF_Underline);
				// The single controls RESET, FF_wysow_papieru, Unidirectional and Bidirectional
				// follow the same two-step pattern as the paired controls above. They sit between
				// the paired blocks, with no pairing of their own.
				EdittableDodatkowe_kody_DR_RESET.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_RESET.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.RESET);
				EdittableDodatkowe_kody_DR_FF_wysow_papieru.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_FF_wysow_papieru.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.FF_wysow_papieru);
				EdittableDodatkowe_kody_DR_Unidirectional.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_Unidirectional.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Unidirectional);
				EdittableDodatkowe_kody_DR_Bidirectional.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_Bidirectional.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Bidirectional);
				// The three ON_Dod and OFF_Dod pairs, numbered 1 to 3, are filled in numeric
				// order. Each pair is handled exactly like the named pairs above.
				EdittableDodatkowe_kody_DR_ON_Dod_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_ON_Dod_1.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.ON_Dod_1);
				EdittableDodatkowe_kody_DR_OFF_Dod_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_OFF_Dod_1.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.OFF_Dod_1);
				EdittableDodatkowe_kody_DR_ON_Dod_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_ON_Dod_2.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.ON_Dod_2);
				EdittableDodatkowe_kody_DR_OFF_Dod_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_OFF_Dod_2.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.OFF_Dod_2);
				EdittableDodatkowe_kody_DR_ON_Dod_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_ON_Dod_3.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.ON_Dod_3);
				EdittableDodatkowe_kody_DR_OFF_Dod_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_OFF_Dod_3.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.OFF_Dod_3);
				// Carriage_Return and the two Line_spacing members (1_6 and 1_8) are each single
				// controls. They are filled before the numbered Alpha block starts.
				EdittableDodatkowe_kody_DR_Carriage_Return.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_Carriage_Return.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Carriage_Return);
				EdittableDodatkowe_kody_DR_Line_spacing_1_6.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_Line_spacing_1_6.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Line_spacing_1_6);
				EdittableDodatkowe_kody_DR_Line_spacing_1_8.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_Line_spacing_1_8.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Line_spacing_1_8);
				// The Alpha block covers members 31 to 67 in order, 37 controls in all. Each one
				// maps its control of the same suffix to the member of the same suffix. Adding or
				// removing a number means changing both the control and the member name in step.
				EdittableDodatkowe_kody_DR_Alpha_31.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_Alpha_31.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Alpha_31);
				EdittableDodatkowe_kody_DR_Alpha_32.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_Alpha_32.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Alpha_32);
				EdittableDodatkowe_kody_DR_Alpha_33.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_Alpha_33.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Alpha_33);
				EdittableDodatkowe_kody_DR_Alpha_34.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_Alpha_34.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Alpha_34);
				EdittableDodatkowe_kody_DR_Alpha_35.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_Alpha_35.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Alpha_35);
				EdittableDodatkowe_kody_DR_Alpha_36.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_Alpha_36.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Alpha_36);
				EdittableDodatkowe_kody_DR_Alpha_37.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_Alpha_37.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Alpha_37);
				EdittableDodatkowe_kody_DR_Alpha_38.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_Alpha_38.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Alpha_38);
				EdittableDodatkowe_kody_DR_Alpha_39.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_Alpha_39.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Alpha_39);
				EdittableDodatkowe_kody_DR_Alpha_40.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_Alpha_40.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Alpha_40);
				EdittableDodatkowe_kody_DR_Alpha_41.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_Alpha_41.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Alpha_41);
				EdittableDodatkowe_kody_DR_Alpha_42.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_Alpha_42.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Alpha_42);
				EdittableDodatkowe_kody_DR_Alpha_43.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_Alpha_43.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Alpha_43);
				// Every pair of statements in this block repeats the same mapping. A mismatched
				// suffix, such as Alpha_44 text written into the Alpha_45 control, would not be
				// caught here, because each line names its source and target separately.
				EdittableDodatkowe_kody_DR_Alpha_44.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_Alpha_44.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Alpha_44);
				EdittableDodatkowe_kody_DR_Alpha_45.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_Alpha_45.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Alpha_45);
				EdittableDodatkowe_kody_DR_Alpha_46.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_Alpha_46.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Alpha_46);
				EdittableDodatkowe_kody_DR_Alpha_47.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_Alpha_47.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Alpha_47);
				EdittableDodatkowe_kody_DR_Alpha_48.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_Alpha_48.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Alpha_48);
				EdittableDodatkowe_kody_DR_Alpha_49.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_Alpha_49.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Alpha_49);
				EdittableDodatkowe_kody_DR_Alpha_50.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_Alpha_50.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Alpha_50);
				EdittableDodatkowe_kody_DR_Alpha_51.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_Alpha_51.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Alpha_51);
				EdittableDodatkowe_kody_DR_Alpha_52.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_Alpha_52.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Alpha_52);
				EdittableDodatkowe_kody_DR_Alpha_53.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_Alpha_53.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Alpha_53);
				EdittableDodatkowe_kody_DR_Alpha_54.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_Alpha_54.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Alpha_54);
				EdittableDodatkowe_kody_DR_Alpha_55.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_Alpha_55.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Alpha_55);
				EdittableDodatkowe_kody_DR_Alpha_56.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_Alpha_56.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Alpha_56);
				EdittableDodatkowe_kody_DR_Alpha_57.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_Alpha_57.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Alpha_57);
				EdittableDodatkowe_kody_DR_Alpha_58.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_Alpha_58.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Alpha_58);
				EdittableDodatkowe_kody_DR_Alpha_59.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_Alpha_59.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Alpha_59);
				EdittableDodatkowe_kody_DR_Alpha_60.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_Alpha_60.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Alpha_60);
				EdittableDodatkowe_kody_DR_Alpha_61.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_Alpha_61.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Alpha_61);
				EdittableDodatkowe_kody_DR_Alpha_62.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_Alpha_62.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Alpha_62);
				EdittableDodatkowe_kody_DR_Alpha_63.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_Alpha_63.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Alpha_63);
				EdittableDodatkowe_kody_DR_Alpha_64.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_Alpha_64.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Alpha_64);
				EdittableDodatkowe_kody_DR_Alpha_65.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_Alpha_65.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Alpha_65);
				EdittableDodatkowe_kody_DR_Alpha_66.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_Alpha_66.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Alpha_66);
				// Alpha_67 is the last field filled. If an exception is thrown anywhere above this
				// point, Visible is never set to true. The row then stays in its previous
				// visibility state, and some controls are already updated.
				EdittableDodatkowe_kody_DR_Alpha_67.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDodatkowe_kody_DR_Alpha_67.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Alpha_67);
				// The row is made visible only after every control has its text and ReadOnly flag,
				// so it is never shown half filled during a successful call.
				this.Visible = true;
			}
			else
			{
				// Hiding is the only action on failure. Text, ReadOnly state and Table are left as
				// they were, so code that later makes this row visible without another successful
				// InitializeData call will show the earlier record's values.
				this.Visible = false;
			}
		}
	}
}
