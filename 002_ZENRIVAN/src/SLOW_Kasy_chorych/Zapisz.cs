//====================
// AM_METADATA=3F6B7FAFB1B00A25F81EB5023EDF19D4F0E1AFB01722ED6C5FBF0CC8B19C35A46333D96C03ABCD0536A0084DF9F2B9557ED937131A04D7F4124375115166BEE0
//====================
// ITN_USER_CHANGABLE
//====================
using System.Collections;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Microsoft.VisualBasic;
using ZENRIVAN.Model;
namespace ZENRIVAN.SLOW_Kasy_chorych
{
    public class Zapisz
    {
            public ExecutionControl executionControl;
            public FieldStack reflect;
            [ParentProgramAttribute(false,true)]
            public Edycja parent;
            /// <summary>
            /// Data source for the KOD lookup. DataInitialize re-queries it on each row, and
            /// Terminate sets it to null.
            /// </summary>
            private DataEngine DataSource0tableSLOW_kasy_chorych;
            /// <summary>
            /// Row buffer that receives the existing record, if one is found, and then the edited
            /// values from the parent before each Write.
            /// </summary>
            public ZENRIVAN.Model.TableSLOW_kasy_chorych tableSLOW_kasy_chorychLink0 = new ZENRIVAN.Model.TableSLOW_kasy_chorych();
            public Zapisz()
            {
                RegisterFields();
            }
            public Zapisz(Edycja parentControl)
            {
                this.parent = parentControl;
                RegisterFields();
            }
            private void RegisterFields()
            {
                reflect = new FieldStack(this);
                // Only KOD and NAZWA are registered; ResetDirty clears both through the table's
                // own ResetDirty.
                tableSLOW_kasy_chorychLink0.RegisterKOD(reflect);
                tableSLOW_kasy_chorychLink0.RegisterNAZWA(reflect);
            }
            private void ResetDirty()
            {
                tableSLOW_kasy_chorychLink0.ResetDirty();
            }
            public static Zapisz Provide(Edycja parentControl)
            {
                return new Zapisz(parentControl);
            }
            private void RowFinalize()
            {
                //|WYPISYW (TABELA:SLOW_kasy_chorych -> PERSON:SLOW_kasy_chorych)
                // TABSLO.kod := KODKAS.kod
                tableSLOW_kasy_chorychLink0.KOD.K_Kod_ze_slownika = parent.V_Symbol.K_Kod_ze_slownika;
                // TABSLO.nazwa := KODKAS.nazwa
                tableSLOW_kasy_chorychLink0.NAZWA.Nazwa = parent.V_Nazwa.Nazwa;
                // modyfikacja := 1
                parent.parent.parent.V_Modyfikacja = true;
            }
            private void InitDatabase()
            {
                tableSLOW_kasy_chorychLink0.SetFields("KOD,NAZWA");
                tableSLOW_kasy_chorychLink0.CreateTable();
                // The filter has no option switch, so only rows whose KOD equals KODMin are
                // matched.
                tableSLOW_kasy_chorychLink0.SetWhereFilter("(KOD = @KODMin)");
                tableSLOW_kasy_chorychLink0.SetOrder(tableSLOW_kasy_chorychLink0.GetKey(1,true));
                DataSource0tableSLOW_kasy_chorych = tableSLOW_kasy_chorychLink0.GetSource();
            }
            public virtual void Run()
            {
                executionControl = new ExecutionControl('M',true,true,true,true);
                FormStack.Stack.Add(executionControl);
                InitDatabase();
                for(int i = 0;RowLoadData(i);i++)
                {
                    // RowFinalize must come after RowLoadData; if the order were reversed, ReadKOD
                    // and ReadNAZWA would replace the edited values before Write.
                    RowFinalize();
                    // Write is called for create, update, select and delete modes alike.
                    if (executionControl.IsCreateMode){
			tableSLOW_kasy_chorychLink0.Write();
		}
                    if (executionControl.IsUpdateMode){
			tableSLOW_kasy_chorychLink0.Write();
		}
                    if (executionControl.IsSelectMode){
			tableSLOW_kasy_chorychLink0.Write();
		}
                    if (executionControl.IsDeleteMode){
			tableSLOW_kasy_chorychLink0.Write();
		}
                    executionControl.ApplicationEvents();
                }
                this.Terminate();
                FormStack.Stack.Remove(executionControl);
            }
            public virtual void Terminate()
            {
                CloseForm();
                // The source is dropped and the identity reset, so that the next Run starts
                // without a loaded record.
                DataSource0tableSLOW_kasy_chorych = null;
                tableSLOW_kasy_chorychLink0.ResetIdentity();
            }
            public virtual void CloseForm()
            {
            }
            public virtual bool RowLoadData(int RowNumber)
            {
                executionControl.DisableKeys = true;
                bool result;
                bool doBreak = true;
                doBreak = doBreak || Keyboard.PoolEscKey();
                // doBreak is true, so only a call made while CurrentDataRow is -1 loads data;
                // after that, RowLoadData returns false and the loop ends.
                if (executionControl.CurrentDataRow != -1)
                {
                    if (doBreak)
                    {
                        executionControl.DisableKeys = false;
                        return false;
                    }
                }
                // DataInitialize always returns true, so the first pass always reaches the loop
                // body.
                result = DataInitialize(RowNumber);
                executionControl.CurrentDataRow = RowNumber;
                if (result)
                {
                    // Dirty flags are cleared after the read, so that only RowFinalize's
                    // assignments count as changes.
                    ResetDirty();
                    executionControl.DisableKeys = false;
                    return true;
                }
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
            private bool DataInitialize(int RowNumber)
            {
                // The identity is reset before the lookup so that a record loaded earlier does not
                // carry over when no row matches.
                tableSLOW_kasy_chorychLink0.ResetIdentity();
                if (DataSource0tableSLOW_kasy_chorych != null)
                {
                    // KODMin and KODMax are both set to the parent's current symbol, and
                    // ReinitSource re-runs the query with them.
                    DataSource0tableSLOW_kasy_chorych.AddQuery("KODMin",tableSLOW_kasy_chorychLink0.PrepareKOD(parent.V_Symbol.K_Kod_ze_slownika));
                    DataSource0tableSLOW_kasy_chorych.AddQuery("KODMax",tableSLOW_kasy_chorychLink0.PrepareKOD(parent.V_Symbol.K_Kod_ze_slownika));
                    DataSource0tableSLOW_kasy_chorych.ReinitSource();
                }
                if (DataSource0tableSLOW_kasy_chorych != null)
                {
                    // Only row 0 is read; when nothing matches, the identity is reset and KOD and
                    // NAZWA are blanked before RowFinalize fills them.
                    if (DataSource0tableSLOW_kasy_chorych.HasRow(0)){
			DataRowView dataRow = DataSource0tableSLOW_kasy_chorych.ReadRow(0);
			tableSLOW_kasy_chorychLink0.ReadIdentity(dataRow);
			// {PERSON:SLOW_kasy_chorych -> RECORD:WYKAZ}
			// {PERSON:SLOW_kasy_chorych -> DIRECT:SLOW_kasy_chorych}
			tableSLOW_kasy_chorychLink0.ReadKOD(dataRow);
			// {PERSON:SLOW_kasy_chorych -> DIRECT:SLOW_kasy_chorych}
			tableSLOW_kasy_chorychLink0.ReadNAZWA(dataRow);
		}
                    else
{
			tableSLOW_kasy_chorychLink0.ResetIdentity();
			// {PERSON:SLOW_kasy_chorych -> RECORD:WYKAZ}
			// {PERSON:SLOW_kasy_chorych -> DIRECT:SLOW_kasy_chorych}
			tableSLOW_kasy_chorychLink0.KOD.K_Kod_ze_slownika = "";
			// {PERSON:SLOW_kasy_chorych -> DIRECT:SLOW_kasy_chorych}
			tableSLOW_kasy_chorychLink0.NAZWA.Nazwa = "";
		}
                }
                // {SL04:kody kas chorych:366}
                return true;
            }
            public virtual bool ProcessKeys(bool sendKeyBack)
            {
                // No keys are handled; the method always returns false.
                return false;
            }
    }
}
