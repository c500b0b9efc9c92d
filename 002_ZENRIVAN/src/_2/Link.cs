/*
 * Keeps one keyed working row in sync with the parent's current record. Run opens a data source
 * filtered on a key, loads the matching row or blanks a new one, fills it from the parent's
 * schedule and benefit tables, and writes it. The key is either the parent's application number or
 * the beneficiary's name, chosen by parent.parent.v_Upozadkowanie. Calls go in the order
 * InitDatabase, then per row RowLoadData (through DataInitialize), RowFinalize and Write, then
 * Terminate. The record buffer, the data source field and the executionControl pushed on FormStack
 * for the run are the state these steps share.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
using ZENRIVAN.DataSTR_Data_PROC;
using ZENRIVAN.GR_Podz_kontrach_WYDRUK;

namespace ZENRIVAN._2
{
public class Link 
{
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Read by RowFinalize and DataInitialize, and through parent.parent for the ordering switch,
    /// so Run needs an instance built with Link(parent); the parameterless constructor leaves this
    /// null.
    /// </summary>
    [ParentProgram(false, true)]public TW_Rob_PROC parent;
    /// <summary>
    /// Assigned by InitDatabase and nulled by Terminate; while it is null, DataInitialize neither
    /// queries nor fills the record.
    /// </summary>
    private DataEngine DataSource0tableROB_Ogolny_z_Typem;
    public DataSTR_Data_PROC.DataSTR_Data_PROC ProgDataSTR_Data_PROC;
    public GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK;
    /// <summary>
    /// The single record buffer reused for every row: loaded or blanked, then filled, then written.
    /// </summary>
    public Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink0 = new Model.TableROB_Ogolny_z_Typem();

    public Link()
    {
        RegisterFields();
    }

    public Link(TW_Rob_PROC parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }

    /// <summary>
    /// Both constructors call this, so reflect exists and holds every record field before Run.
    /// </summary>
    private void RegisterFields()
    {
        reflect = new FieldStack(this, false);
        tableROB_Ogolny_z_TypemLink0.RegisterKl_1_1(reflect);
        tableROB_Ogolny_z_TypemLink0.RegisterString_1(reflect);
        tableROB_Ogolny_z_TypemLink0.RegisterString_2(reflect);
        tableROB_Ogolny_z_TypemLink0.RegisterString_3(reflect);
        tableROB_Ogolny_z_TypemLink0.RegisterNum_1(reflect);
        tableROB_Ogolny_z_TypemLink0.RegisterNum_2(reflect);
        tableROB_Ogolny_z_TypemLink0.RegisterData_1(reflect);
    }

    /// <summary>
    /// RowLoadData calls this after every load, whether or not a row followed.
    /// </summary>
    private void ResetDirty()
    {
        tableROB_Ogolny_z_TypemLink0.ResetDirty();
    }

    public static Link Provide(TW_Rob_PROC parentControl)
    {
        return new Link(parentControl);
    }


    /// <summary>
    /// Runs after the row is loaded, so it overwrites the stored text and number fields but builds
    /// on the stored Num_2.
    /// </summary>
    private void RowFinalize()
    {

        tableROB_Ogolny_z_TypemLink0.String_1 = parent.tableK_HarmonogramSplatSwiadczen.NrWniosku;
        tableROB_Ogolny_z_TypemLink0.String_2 = parent.tableK_UdzieloneSwiadczeniaLink10.Nazwisko_Imie_Uprawnionego;
        tableROB_Ogolny_z_TypemLink0.String_3 = parent.tableK_HarmonogramSplatSwiadczen.SposobZaplaty;
        tableROB_Ogolny_z_TypemLink0.Num_1.Obroty = parent.tableK_HarmonogramSplatSwiadczen.NrEwid;
        // Adds to the loaded total rather than replacing it; a stored 150 plus a KwotaRaty of 50
        // writes 200, and a blanked row starts from 0.
        tableROB_Ogolny_z_TypemLink0.Num_2.Obroty += parent.tableK_HarmonogramSplatSwiadczen.KwotaRaty;
        // A new child program is created for each row and kept in the field so Terminate and
        // CloseForm can shut it down.
        ProgDataSTR_Data_PROC = DataSTR_Data_PROC.DataSTR_Data_PROC.Provide(this);
        ProgDataSTR_Data_PROC.Run(parent.tableK_UdzieloneSwiadczeniaLink10.DataWniosku, tableROB_Ogolny_z_TypemLink0.Data_1.Data);
        // Both outputs are read back after Run: the string result replaces the parent's
        // DataWniosku and the date result becomes Data_1.
        parent.tableK_UdzieloneSwiadczeniaLink10.DataWniosku = ProgDataSTR_Data_PROC.P_Data_String.Data_STRING;
        tableROB_Ogolny_z_TypemLink0.Data_1.Data = ProgDataSTR_Data_PROC.RET_Data.Data;
    }

    private void InitDatabase()
    {
        // Must run before the first DataInitialize, which does nothing with the source while it is
        // null.
        tableROB_Ogolny_z_TypemLink0.SetFields("id_num,Kl11,String1,String2,String3,Num1,Num2,Data1");
        tableROB_Ogolny_z_TypemLink0.CreateTable();
        // The filter takes its value from the Kl11Min parameter that DataInitialize binds before
        // each ReinitSource.
        tableROB_Ogolny_z_TypemLink0.SetWhereFilter("(Kl11 = @Kl11Min)");
        tableROB_Ogolny_z_TypemLink0.SetOrder(tableROB_Ogolny_z_TypemLink0.GetKey(1, true));
        DataSource0tableROB_Ogolny_z_Typem = tableROB_Ogolny_z_TypemLink0.GetSource();
    }

    public virtual void Run()
    {
        executionControl = new ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(executionControl);
        InitDatabase();
        // RowLoadData both loads row RowNumber and decides whether the loop goes on, so a false
        // result ends the run before RowFinalize.
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
            RowFinalize();
            {
                // Each mode flag that is set leads to its own Write, so the record is written once
                // per set flag.
                if (executionControl.IsCreateMode)
                {
                    tableROB_Ogolny_z_TypemLink0.Write();
                }
            }
            {
                if (executionControl.IsUpdateMode)
                {
                    tableROB_Ogolny_z_TypemLink0.Write();
                }
            }
            {
                if (executionControl.IsSelectMode)
                {
                    tableROB_Ogolny_z_TypemLink0.Write();
                }
            }
            {
                if (executionControl.IsDeleteMode)
                {
                    tableROB_Ogolny_z_TypemLink0.Write();
                }
            }
            executionControl.ApplicationEvents();
        }

        // Terminate runs before executionControl leaves FormStack, so child programs close while
        // this run is still on the stack.
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
        if (ProgDataSTR_Data_PROC != null)
        {
            ProgDataSTR_Data_PROC.Terminate();
        }
        if (ProgGR_Podz_kontrach_WYDRUK != null)
        {
            ProgGR_Podz_kontrach_WYDRUK.Terminate();
        }
        CloseForm();
        DataSource0tableROB_Ogolny_z_Typem = null;
        // Clears the record identity so a later run starts from a fresh record.
        tableROB_Ogolny_z_TypemLink0.ResetIdentity();
    }

    public virtual void CloseForm()
    {
        if (ProgDataSTR_Data_PROC != null)
        {
            ProgDataSTR_Data_PROC.CloseForm();
        }
        if (ProgGR_Podz_kontrach_WYDRUK != null)
        {
            ProgGR_Podz_kontrach_WYDRUK.CloseForm();
        }
    }

    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        bool Result_1;
        bool OnEscKey = true;
        // OnEscKey starts true and the || keeps it true, so PoolEscKey is not reached.
        OnEscKey = OnEscKey || Keyboard.PoolEscKey();
        // With OnEscKey always true, any call after CurrentDataRow holds a row number returns
        // false; the first call returns true only when CurrentDataRow is -1, so the loop ends
        // after one row unless something resets it to -1.
        if (executionControl.CurrentDataRow != (-1))
        {
            if (OnEscKey)
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        Result_1 = DataInitialize(RowNumber);
        // Recorded on every call that gets past the check above, which is what stops the next
        // call.
        executionControl.CurrentDataRow = RowNumber;
        if (Result_1)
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
    /// Returns true in every case; the record holds either the stored row or a blank row with the
    /// key set.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        tableROB_Ogolny_z_TypemLink0.ResetIdentity();
        if (DataSource0tableROB_Ogolny_z_Typem != null)
        {
            // When v_Upozadkowanie equals "A" the key is NrWniosku, otherwise the beneficiary's
            // name; both parameters get the same value.
            DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_1(Strings.StrEquals(parent.parent.v_Upozadkowanie, "A") ? parent.tableK_HarmonogramSplatSwiadczen.NrWniosku : parent.tableK_UdzieloneSwiadczeniaLink10.Nazwisko_Imie_Uprawnionego));
            DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_1(Strings.StrEquals(parent.parent.v_Upozadkowanie, "A") ? parent.tableK_HarmonogramSplatSwiadczen.NrWniosku : parent.tableK_UdzieloneSwiadczeniaLink10.Nazwisko_Imie_Uprawnionego));
            DataSource0tableROB_Ogolny_z_Typem.ReinitSource();
        }
        if (DataSource0tableROB_Ogolny_z_Typem != null)
        {
            // Only the first matching row is read.
            if (DataSource0tableROB_Ogolny_z_Typem.HasRow(0))
            {
                System.Data.DataRowView rowVariable = DataSource0tableROB_Ogolny_z_Typem.ReadRow(0);
                tableROB_Ogolny_z_TypemLink0.ReadIdentity(rowVariable);
                tableROB_Ogolny_z_TypemLink0.ReadKl_1_1(rowVariable);
                tableROB_Ogolny_z_TypemLink0.ReadString_1(rowVariable);
                tableROB_Ogolny_z_TypemLink0.ReadString_2(rowVariable);
                tableROB_Ogolny_z_TypemLink0.ReadString_3(rowVariable);
                tableROB_Ogolny_z_TypemLink0.ReadNum_1(rowVariable);
                tableROB_Ogolny_z_TypemLink0.ReadNum_2(rowVariable);
                tableROB_Ogolny_z_TypemLink0.ReadData_1(rowVariable);
            }
            else
            {
                // No stored row, so the record is blanked, with the same key as the query, zero
                // numbers and Dates.InitialDate, ready to be written as new.
                tableROB_Ogolny_z_TypemLink0.ResetIdentity();
                tableROB_Ogolny_z_TypemLink0.Kl_1_1 = Strings.StrEquals(parent.parent.v_Upozadkowanie, "A") ? parent.tableK_HarmonogramSplatSwiadczen.NrWniosku : parent.tableK_UdzieloneSwiadczeniaLink10.Nazwisko_Imie_Uprawnionego;
                tableROB_Ogolny_z_TypemLink0.String_1 = "";
                tableROB_Ogolny_z_TypemLink0.String_2 = "";
                tableROB_Ogolny_z_TypemLink0.String_3 = "";
                tableROB_Ogolny_z_TypemLink0.Num_1.Obroty = 0;
                tableROB_Ogolny_z_TypemLink0.Num_2.Obroty = 0;
                tableROB_Ogolny_z_TypemLink0.Data_1.Data = Dates.InitialDate;
            }
        }
        return true;
    }

    /// <summary>
    /// Passes the key flag to each child program that exists and always reports false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        if (ProgDataSTR_Data_PROC != null)
        {
            ProgDataSTR_Data_PROC.ProcessKeys(sendKeyBack);
        }
        if (ProgGR_Podz_kontrach_WYDRUK != null)
        {
            ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack);
        }
        return false;
    }
}
}
