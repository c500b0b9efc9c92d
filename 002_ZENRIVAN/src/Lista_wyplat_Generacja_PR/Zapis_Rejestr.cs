/*
 * Writes a payout order header record for the parent program's year and order number into the
 * table REJ_DyspozycjaWyplatFS. Run sets up the query, then uses RowLoadData and DataInitialize to
 * load the matching row or blank the fields when none exists. RowFinalize then overwrites the
 * payout date range, pensioner status, source flags, creation date and creating operator, and the
 * loop writes the record. The parent supplies the year, order number, status and both dates, and
 * receives back the dates as converted by Data_DataSTR_PROC. Terminate and CloseForm pass shutdown
 * on to that helper and release the data source.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.Lista_wyplat_Generacja_PR
{
// Program  : Zapis_Rejestr
// Object   : G41    ; Zapis w rejestrze ( Program zapisu danych dyspozycji wypłat do rejestru DyspozycjaWyplatFS)

public class Zapis_Rejestr
{
    #region ControlData
    /// <summary>
    /// Created fresh on each Run and pushed onto FormStack for the duration of the loop;
    /// RowLoadData uses its CurrentDataRow to decide when to stop.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl
    ;
    public KMPRuntime.Lang.FieldStack reflect
    ;
    /// <summary>
    /// Null when the parameterless constructor is used, but DataInitialize and RowFinalize read the
    /// year, order number, status and date range from it, so Run needs a parent.
    /// </summary>
    [ParentProgram(false, true)]
    public Lista_wyplat_Generacja_PR parent
    ;
    #endregion
    #region SourceData
    /// <summary>
    /// Set by InitDatabase and nulled by Terminate; DataInitialize skips both the query and the
    /// field loading while it is null.
    /// </summary>
    private DataEngine DataSource0tableREJ_DyspozycjaWyplatFS
    ;	// @MpSql TableREJ_DyspozycjaWyplatFS
    #endregion
    #region ProgData
    /// <summary>
    /// Reassigned on every Provide call in RowFinalize, so Terminate, CloseForm and ProcessKeys
    /// reach only the last helper obtained.
    /// </summary>
    public ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC ProgData_DataSTR_PROC
    ;
    #endregion
    #region TableData
    /// <summary>
    /// The single record buffer. It is filled by DataInitialize, adjusted by RowFinalize and
    /// written by Run.
    /// </summary>
    public ZENRIVAN.Model.TableREJ_DyspozycjaWyplatFS tableREJ_DyspozycjaWyplatFSLink0 = new ZENRIVAN.Model.TableREJ_DyspozycjaWyplatFS()
    ;
    #endregion
    #region Constructors
    public Zapis_Rejestr()
    {
        RegisterFields();
    }
    public Zapis_Rejestr(Lista_wyplat_Generacja_PR	parentControl)
    {
        parent = parentControl
        ;
        RegisterFields();
    }
    #endregion
    #region ReflectStack
    /// <summary>
    /// Registers all 29 columns with the field stack, in the same order as the column list given to
    /// SetFields in InitDatabase.
    /// </summary>
    private void RegisterFields()
    {
        reflect = new FieldStack(this, false);
        tableREJ_DyspozycjaWyplatFSLink0.RegisterRok(reflect);
        tableREJ_DyspozycjaWyplatFSLink0.RegisterNrDyspozycji(reflect);
        tableREJ_DyspozycjaWyplatFSLink0.RegisterTerminWyplatyOd(reflect);
        tableREJ_DyspozycjaWyplatFSLink0.RegisterTerminWyplatyDo(reflect);
        tableREJ_DyspozycjaWyplatFSLink0.RegisterEmerytRencista(reflect);
        tableREJ_DyspozycjaWyplatFSLink0.RegisterCzyZrodloDanych1(reflect);
        tableREJ_DyspozycjaWyplatFSLink0.RegisterCzyZrodloDanych2(reflect);
        tableREJ_DyspozycjaWyplatFSLink0.RegisterDataUtworzenia(reflect);
        tableREJ_DyspozycjaWyplatFSLink0.RegisterOperatorUtworzyl(reflect);
        tableREJ_DyspozycjaWyplatFSLink0.RegisterSposobPrzekazKP_ZD1(reflect);
        tableREJ_DyspozycjaWyplatFSLink0.RegisterSposobPrzekazKP_ZD2(reflect);
        tableREJ_DyspozycjaWyplatFSLink0.RegisterDataAkceptacji(reflect);
        tableREJ_DyspozycjaWyplatFSLink0.RegisterOperatorAkceptujacy(reflect);
        tableREJ_DyspozycjaWyplatFSLink0.RegisterA1(reflect);
        tableREJ_DyspozycjaWyplatFSLink0.RegisterA2(reflect);
        tableREJ_DyspozycjaWyplatFSLink0.RegisterA3(reflect);
        tableREJ_DyspozycjaWyplatFSLink0.RegisterA4(reflect);
        tableREJ_DyspozycjaWyplatFSLink0.RegisterA5(reflect);
        tableREJ_DyspozycjaWyplatFSLink0.RegisterA10_1(reflect);
        tableREJ_DyspozycjaWyplatFSLink0.RegisterA10_2(reflect);
        tableREJ_DyspozycjaWyplatFSLink0.RegisterA10_3(reflect);
        tableREJ_DyspozycjaWyplatFSLink0.RegisterA10_4(reflect);
        tableREJ_DyspozycjaWyplatFSLink0.RegisterA10_5(reflect);
        tableREJ_DyspozycjaWyplatFSLink0.RegisterD1(reflect);
        tableREJ_DyspozycjaWyplatFSLink0.RegisterD2(reflect);
        tableREJ_DyspozycjaWyplatFSLink0.RegisterD3(reflect);
        tableREJ_DyspozycjaWyplatFSLink0.RegisterD4(reflect);
        tableREJ_DyspozycjaWyplatFSLink0.RegisterOper(reflect);
        tableREJ_DyspozycjaWyplatFSLink0.RegisterDataCzas(reflect);
    }
    #endregion
    #region ResetDirty
    /// <summary>
    /// Called after every load, whether a row was found or the fields were blanked, so loaded
    /// values start clean and only the changes made by RowFinalize count as edits.
    /// </summary>
    private void ResetDirty()
    {
        tableREJ_DyspozycjaWyplatFSLink0.ResetDirty();
    }
    #endregion
    #region ProvidersAndFinalizeMethods
    public static Zapis_Rejestr Provide(Lista_wyplat_Generacja_PR	parentControl)
    {
        return new Zapis_Rejestr(parentControl);
    }
    /// <summary>
    /// Fills the record's computed columns after the row is loaded, so these values replace
    /// whatever was read from the database.
    /// </summary>
    private void RowFinalize()
    {
        #region Initialize_external
        ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
        // The helper takes the parent's start date and the record's string date. Afterwards both
        // sides are refreshed from its outputs, so the parent's date and the stored string stay in
        // step.
        ProgData_DataSTR_PROC.Run(parent.v_Termin_OD.Data,tableREJ_DyspozycjaWyplatFSLink0.TerminWyplatyOd.Data_STRING);
        parent.v_Termin_OD.Data = ProgData_DataSTR_PROC.P_Data.Data;
        tableREJ_DyspozycjaWyplatFSLink0.TerminWyplatyOd.Data_STRING = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
        ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
        ProgData_DataSTR_PROC.Run(parent.v_Termin_DO.Data,tableREJ_DyspozycjaWyplatFSLink0.TerminWyplatyDo.Data_STRING);
        parent.v_Termin_DO.Data = ProgData_DataSTR_PROC.P_Data.Data;
        tableREJ_DyspozycjaWyplatFSLink0.TerminWyplatyDo.Data_STRING = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
        #endregion
        // The status is stored as given unless it is "P", which is stored as an empty string: "E"
        // stays "E", while "P" becomes "".
        tableREJ_DyspozycjaWyplatFSLink0.EmerytRencista = ((!Strings.StrEquals(parent.v_Status, "P")) ? (parent.v_Status) : (""));
        tableREJ_DyspozycjaWyplatFSLink0.CzyZrodloDanych1 = false;
        tableREJ_DyspozycjaWyplatFSLink0.CzyZrodloDanych2 = false;
        #region Initialize_external
        ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
        // Only the string output is used here; unlike the payout dates, no date value is copied
        // back anywhere.
        ProgData_DataSTR_PROC.Run(DateTime.Now,tableREJ_DyspozycjaWyplatFSLink0.DataUtworzenia.Data_STRING);
        tableREJ_DyspozycjaWyplatFSLink0.DataUtworzenia.Data_STRING = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
        #endregion
        tableREJ_DyspozycjaWyplatFSLink0.OperatorUtworzyl = Users.User(0);
        // The user name is uppercased after it is read, so the stored creator name is always in
        // upper case.
        tableREJ_DyspozycjaWyplatFSLink0.OperatorUtworzyl = tableREJ_DyspozycjaWyplatFSLink0.OperatorUtworzyl.ToUpper();
    }
    /// <summary>
    /// Must run before the first DataInitialize, because it creates the table and produces the data
    /// source that the query parameters are attached to.
    /// </summary>
    private void InitDatabase()
    {
        tableREJ_DyspozycjaWyplatFSLink0.SetFields("Rok,NrDyspozycji,TerminWyplatyOd,TerminWyplatyDo,EmerytRencista,CzyZrodloDanych1,CzyZrodloDanych2,DataUtworzenia,OperatorUtworzyl,SposobPrzekazKP_ZD1,SposobPrzekazKP_ZD2,DataAkceptacji,OperatorAkceptujacy,A1,A2,A3,A4,A5,A10_1,A10_2,A10_3,A10_4,A10_5,D1,D2,D3,D4,Oper,DataCzas");
        tableREJ_DyspozycjaWyplatFSLink0.CreateTable();
        // Only the Min parameters appear in this filter. The Max parameters that DataInitialize
        // also adds are set to the same values, so at most the single record with that year and
        // number matches.
        tableREJ_DyspozycjaWyplatFSLink0.SetWhereFilter("(Rok = @RokMin) AND (NrDyspozycji = @NrDyspozycjiMin)");
        tableREJ_DyspozycjaWyplatFSLink0.SetOrder(tableREJ_DyspozycjaWyplatFSLink0.GetKey(1,true));
        DataSource0tableREJ_DyspozycjaWyplatFS = (DataEngine) tableREJ_DyspozycjaWyplatFSLink0.GetSource();
    }
    #endregion
    #region MainMethod
    /// <summary>
    /// Pushes a new execution control, prepares the table and then processes rows. Because
    /// RowLoadData stops after the first row, the load, finalize and write sequence runs at most
    /// once per call.
    /// </summary>
    public virtual void Run()
    {
        executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(executionControl
        );
        #region Initialize_external
        InitDatabase();
        #endregion
        for (int RowPtr = 0; RowLoadData(RowPtr); RowPtr++)
        {
            #region Finalize_external
            RowFinalize();
            #endregion
            // The four mode checks all call the same Write. What happens depends on which of the
            // flags, all passed as true to the control above, it reports as set.
            if (executionControl.IsCreateMode)
            {
                tableREJ_DyspozycjaWyplatFSLink0.Write();
            }
            if (executionControl.IsUpdateMode)
            {
                tableREJ_DyspozycjaWyplatFSLink0.Write();
            }
            if (executionControl.IsSelectMode)
            {
                tableREJ_DyspozycjaWyplatFSLink0.Write();
            }
            if (executionControl.IsDeleteMode)
            {
                tableREJ_DyspozycjaWyplatFSLink0.Write();
            }
            executionControl.ApplicationEvents();
        }
        // Terminate runs before the control is removed from FormStack, so the helper still shuts
        // down while this program's control is on the stack.
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }
    #endregion
    #region ProcedureSection
    /// <summary>
    /// Shuts down the date helper, closes forms through CloseForm and drops the data source. It
    /// then clears the record identity so a later DataInitialize starts without a stale key.
    /// </summary>
    public virtual void Terminate()
    {
        #region Terminate_external
        #region Terminate_DataSTR_PROC
        if (ProgData_DataSTR_PROC != null)
        {
            ProgData_DataSTR_PROC.Terminate();
        }
        #endregion
        #endregion
        CloseForm();
        DataSource0tableREJ_DyspozycjaWyplatFS	=	null;
        tableREJ_DyspozycjaWyplatFSLink0.ResetIdentity();
    }
    public virtual void CloseForm()
    {
        #region CloseForm_external
        #region CloseForm_DataSTR_PROC
        if (ProgData_DataSTR_PROC != null)
        {
            ProgData_DataSTR_PROC.CloseForm();
        }
        #endregion
        #endregion
    }
    #endregion
    #region RowProcessed
    /// <summary>
    /// autoExit begins true, so the OR leaves it true and short-circuiting skips the Esc poll. Once
    /// CurrentDataRow holds a row number, the next call returns false: the first call sets it to 0,
    /// and the second call ends the loop.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        bool result;
        bool autoExit = true;
        autoExit = autoExit || Keyboard.PoolEscKey();
        if (executionControl.CurrentDataRow != -1)
        {
            if (autoExit)
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        // DataInitialize always returns true, so the false branch below is reached only through
        // the early exit above.
        result = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        if (result)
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
    /// Re-runs the query for the parent's year and order number and copies row 0 into the record.
    /// If nothing matches, every column is reset to its empty value instead. RowNumber is not used
    /// in the lookup, and the method returns true in every case.
    /// </summary>
    private	bool	DataInitialize(int	RowNumber)
    {
        // Clearing the identity first means a record that is not found is not written back under a
        // previously loaded key.
        tableREJ_DyspozycjaWyplatFSLink0.ResetIdentity();
        if (DataSource0tableREJ_DyspozycjaWyplatFS!=null)
        {
            DataSource0tableREJ_DyspozycjaWyplatFS.AddQuery("RokMin",tableREJ_DyspozycjaWyplatFSLink0.PrepareRok(parent.v_Rok_pla.Rok));
            DataSource0tableREJ_DyspozycjaWyplatFS.AddQuery("RokMax",tableREJ_DyspozycjaWyplatFSLink0.PrepareRok(parent.v_Rok_pla.Rok));
            DataSource0tableREJ_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMin",tableREJ_DyspozycjaWyplatFSLink0.PrepareNrDyspozycji(parent.v_NrDyspozycji));
            DataSource0tableREJ_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMax",tableREJ_DyspozycjaWyplatFSLink0.PrepareNrDyspozycji(parent.v_NrDyspozycji));
            DataSource0tableREJ_DyspozycjaWyplatFS.ReinitSource();
        }
        if (DataSource0tableREJ_DyspozycjaWyplatFS!=null)
        {
            // Only row 0 is considered, which matches the filter selecting a single year and order
            // number.
            if (DataSource0tableREJ_DyspozycjaWyplatFS.HasRow(0))
            {
                DataRowView dataRow	=	DataSource0tableREJ_DyspozycjaWyplatFS.ReadRow(0);
                tableREJ_DyspozycjaWyplatFSLink0.ReadIdentity(dataRow);
                tableREJ_DyspozycjaWyplatFSLink0.ReadRok(dataRow);
                tableREJ_DyspozycjaWyplatFSLink0.ReadNrDyspozycji(dataRow);
                tableREJ_DyspozycjaWyplatFSLink0.ReadTerminWyplatyOd(dataRow);
                tableREJ_DyspozycjaWyplatFSLink0.ReadTerminWyplatyDo(dataRow);
                tableREJ_DyspozycjaWyplatFSLink0.ReadEmerytRencista(dataRow);
                tableREJ_DyspozycjaWyplatFSLink0.ReadCzyZrodloDanych1(dataRow);
                tableREJ_DyspozycjaWyplatFSLink0.ReadCzyZrodloDanych2(dataRow);
                tableREJ_DyspozycjaWyplatFSLink0.ReadDataUtworzenia(dataRow);
                tableREJ_DyspozycjaWyplatFSLink0.ReadOperatorUtworzyl(dataRow);
                tableREJ_DyspozycjaWyplatFSLink0.ReadSposobPrzekazKP_ZD1(dataRow);
                tableREJ_DyspozycjaWyplatFSLink0.ReadSposobPrzekazKP_ZD2(dataRow);
                tableREJ_DyspozycjaWyplatFSLink0.ReadDataAkceptacji(dataRow);
                tableREJ_DyspozycjaWyplatFSLink0.ReadOperatorAkceptujacy(dataRow);
                tableREJ_DyspozycjaWyplatFSLink0.ReadA1(dataRow);
                tableREJ_DyspozycjaWyplatFSLink0.ReadA2(dataRow);
                tableREJ_DyspozycjaWyplatFSLink0.ReadA3(dataRow);
                tableREJ_DyspozycjaWyplatFSLink0.ReadA4(dataRow);
                tableREJ_DyspozycjaWyplatFSLink0.ReadA5(dataRow);
                tableREJ_DyspozycjaWyplatFSLink0.ReadA10_1(dataRow);
                tableREJ_DyspozycjaWyplatFSLink0.ReadA10_2(dataRow);
                tableREJ_DyspozycjaWyplatFSLink0.ReadA10_3(dataRow);
                tableREJ_DyspozycjaWyplatFSLink0.ReadA10_4(dataRow);
                tableREJ_DyspozycjaWyplatFSLink0.ReadA10_5(dataRow);
                tableREJ_DyspozycjaWyplatFSLink0.ReadD1(dataRow);
                tableREJ_DyspozycjaWyplatFSLink0.ReadD2(dataRow);
                tableREJ_DyspozycjaWyplatFSLink0.ReadD3(dataRow);
                tableREJ_DyspozycjaWyplatFSLink0.ReadD4(dataRow);
                tableREJ_DyspozycjaWyplatFSLink0.ReadOper(dataRow);
                tableREJ_DyspozycjaWyplatFSLink0.ReadDataCzas(dataRow);
            }
            else
            {
                tableREJ_DyspozycjaWyplatFSLink0.ResetIdentity();
                // For a missing record, Rok and NrDyspozycji are left at 0 here, and RowFinalize
                // does not set them.
                tableREJ_DyspozycjaWyplatFSLink0.Rok = 0;
                tableREJ_DyspozycjaWyplatFSLink0.NrDyspozycji = 0	;
                tableREJ_DyspozycjaWyplatFSLink0.TerminWyplatyOd.Data_STRING	=	"";
                tableREJ_DyspozycjaWyplatFSLink0.TerminWyplatyDo.Data_STRING	=	"";
                tableREJ_DyspozycjaWyplatFSLink0.EmerytRencista	=	"";
                tableREJ_DyspozycjaWyplatFSLink0.CzyZrodloDanych1	=	false;
                tableREJ_DyspozycjaWyplatFSLink0.CzyZrodloDanych2	=	false;
                tableREJ_DyspozycjaWyplatFSLink0.DataUtworzenia.Data_STRING	=	"";
                tableREJ_DyspozycjaWyplatFSLink0.OperatorUtworzyl	=	"";
                tableREJ_DyspozycjaWyplatFSLink0.SposobPrzekazKP_ZD1	=	"";
                tableREJ_DyspozycjaWyplatFSLink0.SposobPrzekazKP_ZD2	=	"";
                tableREJ_DyspozycjaWyplatFSLink0.DataAkceptacji.Data_STRING	=	"";
                tableREJ_DyspozycjaWyplatFSLink0.OperatorAkceptujacy	=	"";
                tableREJ_DyspozycjaWyplatFSLink0.A1	=	"";
                tableREJ_DyspozycjaWyplatFSLink0.A2	=	"";
                tableREJ_DyspozycjaWyplatFSLink0.A3	=	"";
                tableREJ_DyspozycjaWyplatFSLink0.A4	=	"";
                tableREJ_DyspozycjaWyplatFSLink0.A5	=	"";
                tableREJ_DyspozycjaWyplatFSLink0.A10_1	=	"";
                tableREJ_DyspozycjaWyplatFSLink0.A10_2	=	"";
                tableREJ_DyspozycjaWyplatFSLink0.A10_3	=	"";
                tableREJ_DyspozycjaWyplatFSLink0.A10_4	=	"";
                tableREJ_DyspozycjaWyplatFSLink0.A10_5	=	"";
                tableREJ_DyspozycjaWyplatFSLink0.D1.Data_STRING	=	"";
                tableREJ_DyspozycjaWyplatFSLink0.D2.Data_STRING	=	"";
                tableREJ_DyspozycjaWyplatFSLink0.D3.Data_STRING	=	"";
                tableREJ_DyspozycjaWyplatFSLink0.D4.Data_STRING	=	"";
                tableREJ_DyspozycjaWyplatFSLink0.Oper	=	"";
                // DataCzas is a date rather than a string field, so it is reset to
                // Dates.InitialDate instead of an empty string.
                tableREJ_DyspozycjaWyplatFSLink0.DataCzas	=	Dates.InitialDate;
            }
        }
        return true;
    }
    #endregion
    #region EventsSection
    /// <summary>
    /// Forwards the key handling to the date helper while one exists. It always returns false,
    /// whatever the helper's result.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        #region ProcessKeys_external
        #region ProcessKeys_DataSTR_PROC
        if (ProgData_DataSTR_PROC != null)
        {
            ProgData_DataSTR_PROC.ProcessKeys(sendKeyBack);
        }
        #endregion
        #endregion
        return false;
    }
    #endregion
}
}
