/*
 * Writes the parent's P_String1, P_String2 and P_String3 into the TableParametry row keyed by the
 * parent's P_LpOkresu and P_Symbol. Run binds the table in InitDatabase. RowLoadData then calls
 * DataInitialize, which loads the matching row into tableParametryLink0 or blanks it. RowFinalize
 * copies the three strings in, and Update writes the record. InitDatabase must run first, because
 * without a source DataInitialize binds and reads nothing.
 */
namespace ZENRIVAN.PAR_Zapis_String_PROC
{
    using System.IO;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Collections;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using Point = System.Drawing.Point;
    using Keys = System.Windows.Forms.Keys;
    using FormStack = KMPRuntime.Flow.FormStack;

    public class Link
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public PAR_Zapis_String_PROC parent;
        /// <summary>
        /// Null before InitDatabase has run and again after Terminate.
        /// </summary>
        private DataEngine DataSource0tableParametry;
        /// <summary>
        /// Record shared by every step: DataInitialize loads it, RowFinalize gives it the parent's
        /// strings, and Update writes it.
        /// </summary>
        public ZENRIVAN.Model.TableParametry tableParametryLink0 =
		        new ZENRIVAN.Model.TableParametry();
        public Link()
        {
            RegisterFields();
        }
        public Link(PAR_Zapis_String_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            tableParametryLink0.RegisterLpOkresu(reflect);
            tableParametryLink0.RegisterSymbol(reflect);
            tableParametryLink0.RegisterString1(reflect);
            tableParametryLink0.RegisterString2(reflect);
            tableParametryLink0.RegisterString3(reflect);
        }

        private void ResetDirty()
        {
            tableParametryLink0.ResetDirty();
        }

        public static Link Provide(PAR_Zapis_String_PROC parentControl)
        {
            return new Link(parentControl);
        }

        /// <summary>
        /// LpOkresu and Symbol keep whatever DataInitialize set, which is 0 and empty text when no
        /// row matched.
        /// </summary>
        private void RowFinalize()
        {
            tableParametryLink0.String1 = parent.P_String1;

            tableParametryLink0.String2 = parent.P_String2;

            tableParametryLink0.String3 = parent.P_String3;
        }

        /// <summary>
        /// The filter uses only the Min parameters that DataInitialize binds later, and rows are
        /// ordered by key 1.
        /// </summary>
        private void InitDatabase()
        {
            tableParametryLink0.SetFields(
                "LpOkresu," +
                "Symbol," +
                "String1," +
                "String2," +
                "String3");
            tableParametryLink0.CreateTable();

            tableParametryLink0.SetWhereFilter(
                "(LpOkresu = @LpOkresuMin) AND " +
                "(Symbol = @SymbolMin)");
            tableParametryLink0.SetOrder(tableParametryLink0.GetKey(1, true));

            DataSource0tableParametry = tableParametryLink0.GetSource();
        }

        /// <summary>
        /// Update is called once for each of the create, update and delete flags that is set on the
        /// control.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            InitDatabase();

            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowFinalize();

                if (executionControl.IsCreateMode)
                {
                    tableParametryLink0.Update();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableParametryLink0.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableParametryLink0.Update();
                }

                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Clearing the source makes a later DataInitialize skip both its queries and its read.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableParametry = null;
		    tableParametryLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// SkipPool starts true, so the || does not evaluate PoolEscKey and the first test reduces
        /// to CurrentDataRow != -1. Trace: with CurrentDataRow at -1, call 0 loads data, stores 0
        /// and returns true. Call 1 then sees 0 and returns false, so the loop body in Run runs at
        /// most once.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {

            executionControl.DisableKeys = true;
            bool DataAvailable;

            bool SkipPool = true;
            SkipPool = SkipPool || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (SkipPool)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            DataAvailable = DataInitialize(RowNumber);

            // The row number is stored before branching so that the next call ends the loop.
            executionControl.CurrentDataRow = RowNumber;
            if (DataAvailable)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Rebinds the key parameters from the parent's current P_LpOkresu and P_Symbol and
        /// reloads. It returns true whether or not a row matched, because a miss leaves a blank
        /// record instead.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {

            tableParametryLink0.ResetIdentity();

    		if (DataSource0tableParametry != null)
    		{
    		    // The Max values equal the Min ones and are not named by the filter set in
    		    // InitDatabase.
    		    DataSource0tableParametry.
    			    AddQuery("LpOkresuMin", tableParametryLink0.PrepareLpOkresu(
				    parent.P_LpOkresu));
    		    DataSource0tableParametry.
    			    AddQuery("LpOkresuMax", tableParametryLink0.PrepareLpOkresu(
				    parent.P_LpOkresu));

    		    DataSource0tableParametry.
    			    AddQuery("SymbolMin", tableParametryLink0.PrepareSymbol(
				    parent.P_Symbol));
    		    DataSource0tableParametry.
    			    AddQuery("SymbolMax", tableParametryLink0.PrepareSymbol(
				    parent.P_Symbol));

    		    DataSource0tableParametry.ReinitSource();
    		}

    		if (DataSource0tableParametry != null)
    		{
    		    // Only row 0 is read, so any further matching rows are ignored.
    		    if (DataSource0tableParametry.HasRow(0))
    		    {
    			    DataRowView Row = DataSource0tableParametry.ReadRow(0);

    			    tableParametryLink0.ReadIdentity(Row);
    			    tableParametryLink0.ReadLpOkresu(Row);
    			    tableParametryLink0.ReadSymbol(Row);
    			    tableParametryLink0.ReadString1(Row);
    			    tableParametryLink0.ReadString2(Row);
    			    tableParametryLink0.ReadString3(Row);
    		    }
    		    else
    		    {
    			    // Blank record: no identity, LpOkresu 0 and empty texts.
    			    tableParametryLink0.ResetIdentity();
    			    tableParametryLink0.LpOkresu = (long) 0;
    			    tableParametryLink0.Symbol = "";
    			    tableParametryLink0.String1 = "";
    			    tableParametryLink0.String2 = "";
    			    tableParametryLink0.String3 = "";
    		    }
    		}

            return true;
        }


        /// <summary>
        /// Handles no keys.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {

            return false;
        }
    }
} // end of namespace ZENRIVAN.PAR_Zapis_String_PROC
