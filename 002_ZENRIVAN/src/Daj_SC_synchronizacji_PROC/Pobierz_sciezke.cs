/*
 * Reads the synchronisation path for Daj_SC_synchronizacji_PROC from a text file. Run opens a
 * TextInputEngine on the parent's trimmed v_Plik_ze_sciezka and loads one row. RowFinalize then
 * reads through Report_Pobierz_sciezke_Get, whose Read override stores the 128-wide field at
 * position 0,0 into the parent's RET_SciezkaDoSynchro.Pelny_plik. After Terminate the control is
 * popped, the file is closed and both reader objects are released.
 */
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.Model;
using ZENRIVAN.Daj_SC_synchronizacji_PROC;

namespace ZENRIVAN.Daj_SC_synchronizacji_PROC
{
    public class Pobierz_sciezke
    {

        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false,true)]
        public Daj_SC_synchronizacji_PROC parent = null;

        public TextInputEngine IOPlik = null;

        private Report_Pobierz_sciezke_Get textDataPobierz_sciezke_Get = null;
        #region Coding

        #endregion
        #region Generated register
        public Pobierz_sciezke()
        {
            RegisterFields();
        }

        public Pobierz_sciezke(Daj_SC_synchronizacji_PROC parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        #endregion
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
        }

        public static Pobierz_sciezke Provide(Daj_SC_synchronizacji_PROC parentControl)
        {
            return new Pobierz_sciezke(parentControl);
        }

        private void RowFinalize()
        {
            // The report handed to the engine carries the Read override that writes into the
            // grandparent's result. This line therefore needs a Daj_SC_synchronizacji_PROC parent
            // and the file opened by Run.
            IOPlik.Read(textDataPobierz_sciezke_Get);
        }

        public virtual void Run()
{
        executionControl = new ExecutionControl('Q',true,true,true,true);


        // The file name is taken from the parent at Run time, so the parent must set
        // v_Plik_ze_sciezka before starting this task.
        IOPlik = new TextInputEngine(this,Strings.STrim(parent.v_Plik_ze_sciezka));
        textDataPobierz_sciezke_Get = new Report_Pobierz_sciezke_Get(this);

        FormStack.Stack.Add(executionControl);

    for (int RowIndex=0; RowLoadData(RowIndex); RowIndex++)
    {
        RowFinalize();

        executionControl.ApplicationEvents();
    }

    Terminate();

        FormStack.Stack.Remove(executionControl);
        // The input file is closed here, after Terminate and after the control leaves FormStack;
        // Terminate itself does not close it.
        if (IOPlik!=null) IOPlik.Close();
        IOPlik = null;
        textDataPobierz_sciezke_Get = null;
}

        public virtual void Terminate()
        {
            CloseForm();
        }

        virtual public void CloseForm()
        {
        }

        #region Coding

        #endregion
        public virtual bool RowLoadData(int RowNumber)
{
    executionControl.DisableKeys = true;

bool logicalBreak = true;
logicalBreak = logicalBreak || Keyboard.PoolEscKey();
// Once the first row has set CurrentDataRow, logicalBreak is already true, so the next call ends
// the loop and each Run reads one line.
if (executionControl.CurrentDataRow!=-1)
{
    if (logicalBreak)
    {
        executionControl.DisableKeys = false;
        return false;
    }
}

    bool result = DataInitialize(RowNumber);

    executionControl.CurrentDataRow = RowNumber;

    if (result)
    {
        executionControl.DisableKeys = false;
        return true;
    }
    else
    {
        executionControl.DisableKeys = false;
        return false;
    }
}

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            bool ret_ = false;
            return ret_;
        }
    }
    public class Report_Pobierz_sciezke_Get : TextOutputForm
    {
        private Pobierz_sciezke parent = null;

        public Report_Pobierz_sciezke_Get()
        {
        }

        public Report_Pobierz_sciezke_Get(Pobierz_sciezke parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[]{130, 1};
        }

        protected override void Generate(OutputRecord record)
{
    TextField(0, 0, 128, 1, (string)((object[])record.Data)[0]);
}

        #region Coding

        #endregion
        public override void Read()
        {
            // ValStr converts the text with the result's own format before storing it.
            // parent.parent reaches Daj_SC_synchronizacji_PROC because this report's parent is the
            // Pobierz_sciezke task.
            parent.parent.RET_SciezkaDoSynchro.Pelny_plik = Language.ValStr(TextRead(0, 0, 128, 1), parent.parent.RET_SciezkaDoSynchro.FormatPelny_plik);
        }
    }
}
