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
        /// Fills this row's editors from the data row at RowNumber and shows the row, or hides it
        /// when DataInitialize reports no data for that number. The control is reused across rows,
        /// so every editor is rewritten on each call rather than cleared first.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // When this returns false none of the editors below are touched, so they keep whatever
            // values the previous row left in them; the row is only hidden, which is why the hide
            // at the end matters.
            if (Table.DataInitialize(RowNumber))
            {
                ((TextEditor)EdittableSZAKL_SyZak).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    // The cast to decimal throws if SyZak holds null or a non-numeric type, and
                    // the exception leaves the row partly filled and in its previous visibility
                    // state. Every numeric field below has the same rule.
                    decimal value = (decimal)Table.tableSZAKL.SyZak;
                    // SetValueIfDifferent writes only when the value changes, so calling this for
                    // the same row twice does not re-mark the editor as edited or raise change
                    // events again.
                    EdittableSZAKL_SyZak.SetValueIfDifferent(value);
                }

                // The text editors are set without a cast to TextEditor, unlike the numeric ones,
                // because their field type already exposes ReadOnly. Read-only tracks IsSelectMode
                // on every call, so switching a list between pick and edit use takes effect on the
                // next fill.
                EdittableSZAKL_NaZak.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    // A null name passes through the string cast unchanged, so the editor must
                    // accept a null text.
                    string value = (string)Table.tableSZAKL.NaZak;
                    // Text is compared before writing, which keeps the caret and selection in
                    // place when the row is refilled with the same name.
                    EdittableSZAKL_NaZak.SetTextIfDifferent(value);
                }

                EdittableSZAKL_AdZak.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    // Same rules as the name: null passes through the cast and the text is written
                    // only when it differs.
                    string value = (string)Table.tableSZAKL.AdZak;
                    EdittableSZAKL_AdZak.SetTextIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_IlMag).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    // IlMag is read as decimal like the amounts, so a whole count such as 3
                    // arrives as 3m and is shown with the editor's own number format.
                    decimal value = (decimal)Table.tableSZAKL.IlMag;
                    EdittableSZAKL_IlMag.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WPrz01).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    // The monthly groups below all follow the same pattern of twelve fields
                    // numbered 01 to 12. Adding or removing a month means changing the data row,
                    // the designer fields and this method together, because each field is named
                    // out by hand rather than looped over.
                    decimal value = (decimal)Table.tableSZAKL.WPrz01;
                    EdittableSZAKL_WPrz01.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WPrz02).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WPrz02;
                    EdittableSZAKL_WPrz02.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WPrz03).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WPrz03;
                    EdittableSZAKL_WPrz03.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WPrz04).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WPrz04;
                    EdittableSZAKL_WPrz04.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WPrz05).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WPrz05;
                    EdittableSZAKL_WPrz05.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WPrz06).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WPrz06;
                    EdittableSZAKL_WPrz06.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WPrz07).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WPrz07;
                    EdittableSZAKL_WPrz07.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WPrz08).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WPrz08;
                    EdittableSZAKL_WPrz08.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WPrz09).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WPrz09;
                    EdittableSZAKL_WPrz09.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WPrz10).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WPrz10;
                    EdittableSZAKL_WPrz10.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WPrz11).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WPrz11;
                    EdittableSZAKL_WPrz11.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WPrz12).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WPrz12;
                    EdittableSZAKL_WPrz12.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WRoz01).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    // Start of the WRoz group, twelve monthly fields set the same way as the WPrz
                    // group above.
                    decimal value = (decimal)Table.tableSZAKL.WRoz01;
                    EdittableSZAKL_WRoz01.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WRoz02).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WRoz02;
                    EdittableSZAKL_WRoz02.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WRoz03).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WRoz03;
                    EdittableSZAKL_WRoz03.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WRoz04).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WRoz04;
                    EdittableSZAKL_WRoz04.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WRoz05).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WRoz05;
                    EdittableSZAKL_WRoz05.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WRoz06).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WRoz06;
                    EdittableSZAKL_WRoz06.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WRoz07).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WRoz07;
                    EdittableSZAKL_WRoz07.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WRoz08).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WRoz08;
                    EdittableSZAKL_WRoz08.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WRoz09).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WRoz09;
                    EdittableSZAKL_WRoz09.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WRoz10).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WRoz10;
                    EdittableSZAKL_WRoz10.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WRoz11).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WRoz11;
                    EdittableSZAKL_WRoz11.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WRoz12).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WRoz12;
                    EdittableSZAKL_WRoz12.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WZak01).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    // Start of the WZak group, twelve monthly fields with the same read-only and
                    // set-if-different rule.
                    decimal value = (decimal)Table.tableSZAKL.WZak01;
                    EdittableSZAKL_WZak01.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WZak02).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WZak02;
                    EdittableSZAKL_WZak02.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WZak03).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WZak03;
                    EdittableSZAKL_WZak03.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WZak04).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WZak04;
                    EdittableSZAKL_WZak04.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WZak05).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WZak05;
                    EdittableSZAKL_WZak05.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WZak06).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WZak06;
                    EdittableSZAKL_WZak06.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WZak07).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WZak07;
                    EdittableSZAKL_WZak07.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WZak08).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WZak08;
                    EdittableSZAKL_WZak08.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WZak09).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WZak09;
                    EdittableSZAKL_WZak09.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WZak10).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WZak10;
                    EdittableSZAKL_WZak10.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WZak11).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WZak11;
                    EdittableSZAKL_WZak11.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WZak12).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WZak12;
                    EdittableSZAKL_WZak12.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WSprz01).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    // Start of the WSprz group, twelve monthly fields set the same way.
                    decimal value = (decimal)Table.tableSZAKL.WSprz01;
                    EdittableSZAKL_WSprz01.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WSprz02).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WSprz02;
                    EdittableSZAKL_WSprz02.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WSprz03).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WSprz03;
                    EdittableSZAKL_WSprz03.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WSprz04).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WSprz04;
                    EdittableSZAKL_WSprz04.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WSprz05).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WSprz05;
                    EdittableSZAKL_WSprz05.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WSprz06).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WSprz06;
                    EdittableSZAKL_WSprz06.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WSprz07).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WSprz07;
                    EdittableSZAKL_WSprz07.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WSprz08).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WSprz08;
                    EdittableSZAKL_WSprz08.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WSprz09).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WSprz09;
                    EdittableSZAKL_WSprz09.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WSprz10).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WSprz10;
                    EdittableSZAKL_WSprz10.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WSprz11).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WSprz11;
                    EdittableSZAKL_WSprz11.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WSprz12).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WSprz12;
                    EdittableSZAKL_WSprz12.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WZuz01).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    // Start of the WZuz group, twelve monthly fields set the same way.
                    decimal value = (decimal)Table.tableSZAKL.WZuz01;
                    EdittableSZAKL_WZuz01.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WZuz02).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WZuz02;
                    EdittableSZAKL_WZuz02.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WZuz03).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WZuz03;
                    EdittableSZAKL_WZuz03.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WZuz04).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WZuz04;
                    EdittableSZAKL_WZuz04.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WZuz05).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WZuz05;
                    EdittableSZAKL_WZuz05.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WZuz06).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WZuz06;
                    EdittableSZAKL_WZuz06.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WZuz07).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WZuz07;
                    EdittableSZAKL_WZuz07.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WZuz08).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WZuz08;
                    EdittableSZAKL_WZuz08.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WZuz09).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WZuz09;
                    EdittableSZAKL_WZuz09.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WZuz10).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WZuz10;
                    EdittableSZAKL_WZuz10.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WZuz11).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WZuz11;
                    EdittableSZAKL_WZuz11.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WZuz12).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WZuz12;
                    EdittableSZAKL_WZuz12.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WBORRUB).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    // These three single fields are not per month; they follow the same read-only
                    // rule in select mode and the same decimal cast, so a null in any of them
                    // stops the fill here.
                    decimal value = (decimal)Table.tableSZAKL.WBORRUB;
                    EdittableSZAKL_WBORRUB.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WBORR).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WBORR;
                    EdittableSZAKL_WBORR.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WBZOO).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WBZOO;
                    EdittableSZAKL_WBZOO.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WSprS01).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    // Start of the WSprS group, twelve monthly fields filled last, after the
                    // single fields above.
                    decimal value = (decimal)Table.tableSZAKL.WSprS01;
                    EdittableSZAKL_WSprS01.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WSprS02).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WSprS02;
                    EdittableSZAKL_WSprS02.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WSprS03).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WSprS03;
                    EdittableSZAKL_WSprS03.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WSprS04).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WSprS04;
                    EdittableSZAKL_WSprS04.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WSprS05).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WSprS05;
                    EdittableSZAKL_WSprS05.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WSprS06).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WSprS06;
                    EdittableSZAKL_WSprS06.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WSprS07).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WSprS07;
                    EdittableSZAKL_WSprS07.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WSprS08).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WSprS08;
                    EdittableSZAKL_WSprS08.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WSprS09).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WSprS09;
                    EdittableSZAKL_WSprS09.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WSprS10).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WSprS10;
                    EdittableSZAKL_WSprS10.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WSprS11).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WSprS11;
                    EdittableSZAKL_WSprS11.SetValueIfDifferent(value);
                }

                ((TextEditor)EdittableSZAKL_WSprS12).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal value = (decimal)Table.tableSZAKL.WSprS12;
                    EdittableSZAKL_WSprS12.SetValueIfDifferent(value);
                }

                // Set only after every editor has its value, so a row never becomes visible while
                // half of its fields still show the previous row.
                Visible = true;
                return;
            }
            // Hiding is the only thing done for an empty row. Any later code that reads the
            // editors of a hidden row sees stale values from the last row that had data.
            Visible = false;
        }
    }
}
