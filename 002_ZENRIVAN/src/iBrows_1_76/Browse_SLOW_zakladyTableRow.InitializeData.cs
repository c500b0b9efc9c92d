/*
 * Loads one browser row control from a single record. InitializeData passes the row number to
 * Table.DataInitialize, and only if that returns true does it go through the row's 79 editors. For
 * each editor it first sets ReadOnly from parentTask.executionControl.IsSelectMode, then copies
 * the matching field of Table.tableSZAKL into it. If the data cannot be prepared, the row is
 * hidden rather than cleared. Table and parentTask carry all the state the method reads, so both
 * must be assigned before the first call.
 */
using KMPRuntime.UI;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;

//generated: user controls for browser

namespace ZENRIVAN.iBrows_1_76
{
    public partial class Browse_SLOW_zakladyTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Virtual, so a derived row control can replace the whole loading step. RowNumber is used
        /// only as the argument to Table.DataInitialize. The method returns nothing, so callers see
        /// the outcome only through the control's Visible property and what the editors show.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // Everything depends on this boolean. When it is false, none of the editors is
            // touched, so they keep whatever they showed before and the control is just hidden by
            // the last statement. When it is true, every field is read from Table.tableSZAKL after
            // this call returns, so that member has to hold the record for RowNumber by then.
            if (Table.DataInitialize(RowNumber))
            {
                ((TextEditor)EdittableSZAKL_SyZak).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    // Each editor gets the same two steps: ReadOnly first, then the value. With
                    // IsSelectMode true, every editor on the row ends up read-only; with it false,
                    // every one becomes editable. Calling InitializeData again after the mode
                    // changes therefore updates all of them. The braces give each pair its own
                    // scope, which is why the local named value can be declared here, again for
                    // NaZak as a string, and again for WSprS12 without a name clash.
                    decimal value = (decimal)Table.tableSZAKL.SyZak;
                    // The explicit (decimal) cast converts the record field to the type this
                    // editor's SetValueIfDifferent takes. The same cast appears for every numeric
                    // editor below.
                    EdittableSZAKL_SyZak.SetValueIfDifferent(value);
                }

                // NaZak and AdZak have ReadOnly set without a cast to TextEditor, so their
                // declared type already exposes ReadOnly. The numeric editors get their ReadOnly
                // through a cast to TextEditor, which throws InvalidCastException at run time if
                // the object is not a TextEditor.
                EdittableSZAKL_NaZak.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    // A null reference passes through a string cast without an exception, so a
                    // null field reaches SetTextIfDifferent as null instead of failing here.
                    string value = (string)Table.tableSZAKL.NaZak;
                    // Only two of the 79 editors, NaZak and AdZak, take their value as text
                    // through SetTextIfDifferent. All the others go through SetValueIfDifferent
                    // with a decimal.
                    EdittableSZAKL_NaZak.SetTextIfDifferent(value);
                }

                EdittableSZAKL_AdZak.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    // Same steps as NaZak, written without the local variable. The string cast and
                    // the call behave the same either way.
                    EdittableSZAKL_AdZak.SetTextIfDifferent((string)Table.tableSZAKL.AdZak);
                }

                ((TextEditor)EdittableSZAKL_IlMag).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    // From here to WSprS11, each editor passes the cast field straight into the
                    // call with no local. This differs from the SyZak form only in syntax, not in
                    // what reaches the editor.
                    EdittableSZAKL_IlMag.SetValueIfDifferent((decimal)Table.tableSZAKL.IlMag);
                }

                ((TextEditor)EdittableSZAKL_WPrz01).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    // First of twelve editors numbered 01 to 12 for the WPrz fields. Each reads
                    // only its own field and writes only its own editor, so the order of these
                    // blocks only sets the order in which editors are updated, not any value.
                    EdittableSZAKL_WPrz01.SetValueIfDifferent((decimal)Table.tableSZAKL.WPrz01);
                }

                ((TextEditor)EdittableSZAKL_WPrz02).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    // IsSelectMode is read again for every editor rather than once for the row.
                    // All editors match only as long as that flag does not change while this
                    // method is running.
                    EdittableSZAKL_WPrz02.SetValueIfDifferent((decimal)Table.tableSZAKL.WPrz02);
                }

                ((TextEditor)EdittableSZAKL_WPrz03).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WPrz03.SetValueIfDifferent((decimal)Table.tableSZAKL.WPrz03);
                }

                ((TextEditor)EdittableSZAKL_WPrz04).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WPrz04.SetValueIfDifferent((decimal)Table.tableSZAKL.WPrz04);
                }

                ((TextEditor)EdittableSZAKL_WPrz05).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WPrz05.SetValueIfDifferent((decimal)Table.tableSZAKL.WPrz05);
                }

                ((TextEditor)EdittableSZAKL_WPrz06).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WPrz06.SetValueIfDifferent((decimal)Table.tableSZAKL.WPrz06);
                }

                ((TextEditor)EdittableSZAKL_WPrz07).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WPrz07.SetValueIfDifferent((decimal)Table.tableSZAKL.WPrz07);
                }

                ((TextEditor)EdittableSZAKL_WPrz08).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WPrz08.SetValueIfDifferent((decimal)Table.tableSZAKL.WPrz08);
                }

                ((TextEditor)EdittableSZAKL_WPrz09).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WPrz09.SetValueIfDifferent((decimal)Table.tableSZAKL.WPrz09);
                }

                ((TextEditor)EdittableSZAKL_WPrz10).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WPrz10.SetValueIfDifferent((decimal)Table.tableSZAKL.WPrz10);
                }

                ((TextEditor)EdittableSZAKL_WPrz11).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WPrz11.SetValueIfDifferent((decimal)Table.tableSZAKL.WPrz11);
                }

                ((TextEditor)EdittableSZAKL_WPrz12).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WPrz12.SetValueIfDifferent((decimal)Table.tableSZAKL.WPrz12);
                }

                ((TextEditor)EdittableSZAKL_WRoz01).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    // Start of the twelve WRoz editors, 01 to 12. They follow the same
                    // ReadOnly-then-value pattern, and each number maps to the field with the same
                    // number on tableSZAKL.
                    EdittableSZAKL_WRoz01.SetValueIfDifferent((decimal)Table.tableSZAKL.WRoz01);
                }

                ((TextEditor)EdittableSZAKL_WRoz02).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WRoz02.SetValueIfDifferent((decimal)Table.tableSZAKL.WRoz02);
                }

                ((TextEditor)EdittableSZAKL_WRoz03).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WRoz03.SetValueIfDifferent((decimal)Table.tableSZAKL.WRoz03);
                }

                ((TextEditor)EdittableSZAKL_WRoz04).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WRoz04.SetValueIfDifferent((decimal)Table.tableSZAKL.WRoz04);
                }

                ((TextEditor)EdittableSZAKL_WRoz05).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WRoz05.SetValueIfDifferent((decimal)Table.tableSZAKL.WRoz05);
                }

                ((TextEditor)EdittableSZAKL_WRoz06).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WRoz06.SetValueIfDifferent((decimal)Table.tableSZAKL.WRoz06);
                }

                ((TextEditor)EdittableSZAKL_WRoz07).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    // Every numeric block repeats the TextEditor cast. Any editor in this list
                    // that was not a TextEditor would stop the method with an exception at its
                    // ReadOnly line, leaving the later editors unfilled and Visible unchanged.
                    EdittableSZAKL_WRoz07.SetValueIfDifferent((decimal)Table.tableSZAKL.WRoz07);
                }

                ((TextEditor)EdittableSZAKL_WRoz08).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WRoz08.SetValueIfDifferent((decimal)Table.tableSZAKL.WRoz08);
                }

                ((TextEditor)EdittableSZAKL_WRoz09).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WRoz09.SetValueIfDifferent((decimal)Table.tableSZAKL.WRoz09);
                }

                ((TextEditor)EdittableSZAKL_WRoz10).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WRoz10.SetValueIfDifferent((decimal)Table.tableSZAKL.WRoz10);
                }

                ((TextEditor)EdittableSZAKL_WRoz11).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WRoz11.SetValueIfDifferent((decimal)Table.tableSZAKL.WRoz11);
                }

                ((TextEditor)EdittableSZAKL_WRoz12).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WRoz12.SetValueIfDifferent((decimal)Table.tableSZAKL.WRoz12);
                }

                ((TextEditor)EdittableSZAKL_WZak01).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    // Start of the twelve WZak editors, 01 to 12, with the same two steps per
                    // editor and the same decimal cast of the field.
                    EdittableSZAKL_WZak01.SetValueIfDifferent((decimal)Table.tableSZAKL.WZak01);
                }

                ((TextEditor)EdittableSZAKL_WZak02).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WZak02.SetValueIfDifferent((decimal)Table.tableSZAKL.WZak02);
                }

                ((TextEditor)EdittableSZAKL_WZak03).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WZak03.SetValueIfDifferent((decimal)Table.tableSZAKL.WZak03);
                }

                ((TextEditor)EdittableSZAKL_WZak04).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WZak04.SetValueIfDifferent((decimal)Table.tableSZAKL.WZak04);
                }

                ((TextEditor)EdittableSZAKL_WZak05).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WZak05.SetValueIfDifferent((decimal)Table.tableSZAKL.WZak05);
                }

                ((TextEditor)EdittableSZAKL_WZak06).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WZak06.SetValueIfDifferent((decimal)Table.tableSZAKL.WZak06);
                }

                ((TextEditor)EdittableSZAKL_WZak07).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WZak07.SetValueIfDifferent((decimal)Table.tableSZAKL.WZak07);
                }

                ((TextEditor)EdittableSZAKL_WZak08).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WZak08.SetValueIfDifferent((decimal)Table.tableSZAKL.WZak08);
                }

                ((TextEditor)EdittableSZAKL_WZak09).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WZak09.SetValueIfDifferent((decimal)Table.tableSZAKL.WZak09);
                }

                ((TextEditor)EdittableSZAKL_WZak10).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WZak10.SetValueIfDifferent((decimal)Table.tableSZAKL.WZak10);
                }

                ((TextEditor)EdittableSZAKL_WZak11).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WZak11.SetValueIfDifferent((decimal)Table.tableSZAKL.WZak11);
                }

                ((TextEditor)EdittableSZAKL_WZak12).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WZak12.SetValueIfDifferent((decimal)Table.tableSZAKL.WZak12);
                }

                ((TextEditor)EdittableSZAKL_WSprz01).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    // Start of the twelve WSprz editors. C# identifiers are case-sensitive, so
                    // WSprz here and WSprS further down are different fields feeding different
                    // editors, even though the names differ by one letter's case.
                    EdittableSZAKL_WSprz01.SetValueIfDifferent((decimal)Table.tableSZAKL.WSprz01);
                }

                ((TextEditor)EdittableSZAKL_WSprz02).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WSprz02.SetValueIfDifferent((decimal)Table.tableSZAKL.WSprz02);
                }

                ((TextEditor)EdittableSZAKL_WSprz03).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WSprz03.SetValueIfDifferent((decimal)Table.tableSZAKL.WSprz03);
                }

                ((TextEditor)EdittableSZAKL_WSprz04).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WSprz04.SetValueIfDifferent((decimal)Table.tableSZAKL.WSprz04);
                }

                ((TextEditor)EdittableSZAKL_WSprz05).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WSprz05.SetValueIfDifferent((decimal)Table.tableSZAKL.WSprz05);
                }

                ((TextEditor)EdittableSZAKL_WSprz06).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WSprz06.SetValueIfDifferent((decimal)Table.tableSZAKL.WSprz06);
                }

                ((TextEditor)EdittableSZAKL_WSprz07).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    // Any of these casts from the record field to decimal runs before the editor
                    // call. A failure in the cast would leave this editor and every later one
                    // unfilled for this row.
                    EdittableSZAKL_WSprz07.SetValueIfDifferent((decimal)Table.tableSZAKL.WSprz07);
                }

                ((TextEditor)EdittableSZAKL_WSprz08).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WSprz08.SetValueIfDifferent((decimal)Table.tableSZAKL.WSprz08);
                }

                ((TextEditor)EdittableSZAKL_WSprz09).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WSprz09.SetValueIfDifferent((decimal)Table.tableSZAKL.WSprz09);
                }

                ((TextEditor)EdittableSZAKL_WSprz10).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WSprz10.SetValueIfDifferent((decimal)Table.tableSZAKL.WSprz10);
                }

                ((TextEditor)EdittableSZAKL_WSprz11).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WSprz11.SetValueIfDifferent((decimal)Table.tableSZAKL.WSprz11);
                }

                ((TextEditor)EdittableSZAKL_WSprz12).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WSprz12.SetValueIfDifferent((decimal)Table.tableSZAKL.WSprz12);
                }

                ((TextEditor)EdittableSZAKL_WZuz01).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    // Start of the twelve WZuz editors, 01 to 12. Their values come from the
                    // like-numbered WZuz fields of tableSZAKL.
                    EdittableSZAKL_WZuz01.SetValueIfDifferent((decimal)Table.tableSZAKL.WZuz01);
                }

                ((TextEditor)EdittableSZAKL_WZuz02).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WZuz02.SetValueIfDifferent((decimal)Table.tableSZAKL.WZuz02);
                }

                ((TextEditor)EdittableSZAKL_WZuz03).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WZuz03.SetValueIfDifferent((decimal)Table.tableSZAKL.WZuz03);
                }

                ((TextEditor)EdittableSZAKL_WZuz04).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WZuz04.SetValueIfDifferent((decimal)Table.tableSZAKL.WZuz04);
                }

                ((TextEditor)EdittableSZAKL_WZuz05).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WZuz05.SetValueIfDifferent((decimal)Table.tableSZAKL.WZuz05);
                }

                ((TextEditor)EdittableSZAKL_WZuz06).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WZuz06.SetValueIfDifferent((decimal)Table.tableSZAKL.WZuz06);
                }

                ((TextEditor)EdittableSZAKL_WZuz07).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WZuz07.SetValueIfDifferent((decimal)Table.tableSZAKL.WZuz07);
                }

                ((TextEditor)EdittableSZAKL_WZuz08).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WZuz08.SetValueIfDifferent((decimal)Table.tableSZAKL.WZuz08);
                }

                ((TextEditor)EdittableSZAKL_WZuz09).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WZuz09.SetValueIfDifferent((decimal)Table.tableSZAKL.WZuz09);
                }

                ((TextEditor)EdittableSZAKL_WZuz10).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WZuz10.SetValueIfDifferent((decimal)Table.tableSZAKL.WZuz10);
                }

                ((TextEditor)EdittableSZAKL_WZuz11).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WZuz11.SetValueIfDifferent((decimal)Table.tableSZAKL.WZuz11);
                }

                ((TextEditor)EdittableSZAKL_WZuz12).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WZuz12.SetValueIfDifferent((decimal)Table.tableSZAKL.WZuz12);
                }

                ((TextEditor)EdittableSZAKL_WBORRUB).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    // Three single editors, WBORRUB, WBORR and WBZOO, sit between the numbered
                    // groups. They are handled exactly like the numbered ones: ReadOnly from
                    // select mode, then the decimal field.
                    EdittableSZAKL_WBORRUB.SetValueIfDifferent((decimal)Table.tableSZAKL.WBORRUB);
                }

                ((TextEditor)EdittableSZAKL_WBORR).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WBORR.SetValueIfDifferent((decimal)Table.tableSZAKL.WBORR);
                }

                ((TextEditor)EdittableSZAKL_WBZOO).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WBZOO.SetValueIfDifferent((decimal)Table.tableSZAKL.WBZOO);
                }

                ((TextEditor)EdittableSZAKL_WSprS01).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    // Start of the twelve WSprS editors, the last group on the row. They are
                    // distinct from the WSprz editors above despite the similar name.
                    EdittableSZAKL_WSprS01.SetValueIfDifferent((decimal)Table.tableSZAKL.WSprS01);
                }

                ((TextEditor)EdittableSZAKL_WSprS02).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WSprS02.SetValueIfDifferent((decimal)Table.tableSZAKL.WSprS02);
                }

                ((TextEditor)EdittableSZAKL_WSprS03).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WSprS03.SetValueIfDifferent((decimal)Table.tableSZAKL.WSprS03);
                }

                ((TextEditor)EdittableSZAKL_WSprS04).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WSprS04.SetValueIfDifferent((decimal)Table.tableSZAKL.WSprS04);
                }

                ((TextEditor)EdittableSZAKL_WSprS05).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WSprS05.SetValueIfDifferent((decimal)Table.tableSZAKL.WSprS05);
                }

                ((TextEditor)EdittableSZAKL_WSprS06).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WSprS06.SetValueIfDifferent((decimal)Table.tableSZAKL.WSprS06);
                }

                ((TextEditor)EdittableSZAKL_WSprS07).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WSprS07.SetValueIfDifferent((decimal)Table.tableSZAKL.WSprS07);
                }

                ((TextEditor)EdittableSZAKL_WSprS08).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WSprS08.SetValueIfDifferent((decimal)Table.tableSZAKL.WSprS08);
                }

                ((TextEditor)EdittableSZAKL_WSprS09).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WSprS09.SetValueIfDifferent((decimal)Table.tableSZAKL.WSprS09);
                }

                ((TextEditor)EdittableSZAKL_WSprS10).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WSprS10.SetValueIfDifferent((decimal)Table.tableSZAKL.WSprS10);
                }

                ((TextEditor)EdittableSZAKL_WSprS11).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    EdittableSZAKL_WSprS11.SetValueIfDifferent((decimal)Table.tableSZAKL.WSprS11);
                }

                ((TextEditor)EdittableSZAKL_WSprS12).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    // The last editor goes back to the local-variable form used for SyZak. The
                    // decimal conversion and the value passed are the same as in the inline form.
                    decimal value = (decimal)Table.tableSZAKL.WSprS12;
                    // After this call, all 79 editors have had both ReadOnly and their value set
                    // from the current record.
                    EdittableSZAKL_WSprS12.SetValueIfDifferent(value);
                }

                // Visible is set to true only after every editor is filled, so the row appears
                // with the new record already in place rather than showing stale values first.
                Visible = true;
                // The return skips the Visible = false below. Without it, a row that loaded
                // successfully would be hidden right after being shown.
                return;
            }
            // Reached only when DataInitialize returned false. The editors still hold their
            // earlier contents, but they are not shown because the whole control is hidden.
            Visible = false;
        }
    }
}
