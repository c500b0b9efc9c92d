//====================
// AM_METADATA=C14642EE03FB1E947A9CEEE95546BF36C98A6A06210BC5A22A70123B425763A48CE86266F49BF5EB8F1AC713355BD9C73BBB36597EA652B0366EF7F41C0B0DBF
//====================
// ITN_USER_CHANGABLE
//====================
using System;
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
    public class Kasuj
    {
            /// <summary>
            /// Format pattern that V_Odpowiedz_String uses to render and parse the yes/no answer.
            /// </summary>
            private const string format_V_Odpowiedz = @"X";
            public ExecutionControl executionControl;
            public FieldStack reflect;
            /// <summary>
            /// Backing store for V_Odpowiedz; the raw setter registered in RegisterFields writes it
            /// without setting the dirty flag or raising the event.
            /// </summary>
            public bool field_V_Odpowiedz;
            public bool isDirty_V_Odpowiedz;
            private DataTak_Nie data_V_Koniec = new DataTak_Nie();
            [ParentProgramAttribute(false,true)]
            public Obsluga_wykazu parent;
            /// <summary>
            /// Row buffer for the record to delete. Its KOD and NAZWA are registered in
            /// RegisterFields and filled by DataInitialize.
            /// </summary>
            public ZENRIVAN.Model.TableSLOW_kasy_chorych tableSLOW_kasy_chorych = new ZENRIVAN.Model.TableSLOW_kasy_chorych();
            public DataEngine DataSourcetableSLOW_kasy_chorych;
            public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
            public Kasuj()
            {
                RegisterFields();
            }
            public Kasuj(Obsluga_wykazu parentControl)
            {
                this.parent = parentControl;
                RegisterFields();
            }
            public virtual string FormatV_Odpowiedz
            {
                get
                {
                    return format_V_Odpowiedz;
                }
            }
            public virtual bool V_Odpowiedz
            {
                get
                {
                    return field_V_Odpowiedz;
                }
                set
                {
                    // Assigning the current answer does nothing; only a real change sets
                    // isDirty_V_Odpowiedz and raises eventUpdate_V_Odpowiedz.
                    if (field_V_Odpowiedz != value){
			field_V_Odpowiedz = value;
			isDirty_V_Odpowiedz = true;
			if (eventUpdate_V_Odpowiedz != null) eventUpdate_V_Odpowiedz(this,null);
		}
                }
            }
            public virtual string V_Odpowiedz_String
            {
                get
                {
                    return Language.Str(V_Odpowiedz,format_V_Odpowiedz);
                }
                set
                {
                    V_Odpowiedz = Language.ValBool(value,format_V_Odpowiedz);
                }
            }
            public virtual DataTak_Nie V_Koniec
            {
                get
                {
                    return data_V_Koniec;
                }
            }
            public event EventHandler eventUpdate_V_Odpowiedz;
            private void RegisterFields()
            {
                reflect = new FieldStack(this);
                tableSLOW_kasy_chorych.RegisterKOD(reflect);
                // The answer is registered between KOD and NAZWA, with a property setter, a raw
                // setter and a dirty-flag reader.
                reflect.Register("V Odpowiedz",null,typeof(bool),() => V_Odpowiedz,val => V_Odpowiedz = (bool)val,val => field_V_Odpowiedz = (bool)val,() => isDirty_V_Odpowiedz);
                data_V_Koniec.Register(reflect,"V Koniec");
                tableSLOW_kasy_chorych.RegisterNAZWA(reflect);
            }
            private void ResetDirty()
            {
                isDirty_V_Odpowiedz = false;
                V_Koniec.isDirty_Tak_Nie = false;
                tableSLOW_kasy_chorych.ResetDirty();
            }
            public static Kasuj Provide(Obsluga_wykazu parentControl)
            {
                return new Kasuj(parentControl);
            }
            private void TaskInitialize()
            {
                // The deletion question is asked only while V_Koniec is false. Otherwise
                // V_Odpowiedz keeps its value, and RowLoadData stops at once because V_Koniec is
                // true.
                if (V_Koniec.Tak_Nie == false){
			// TN_decyzja("Skasować kasę chorych ?",odpo,F1)
			ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
			// The current answer is passed in as the starting value, and the user's reply
			// overwrites it on the next line.
			ProgiTN_decyzja.Run("Skasować kasę chorych ?",(bool?)V_Odpowiedz);
			V_Odpowiedz = ProgiTN_decyzja.Odpowiedz;
		}
            }
            private void TaskFinalize()
            {
                // After a yes answer, F2 is queued as a keystroke once this task has finished.
                if (V_Odpowiedz){
			Keyboard.KeyPut(EventDefs.KeyF2);
		}
            }
            private void InitDatabase()
            {
                // Reads only KOD and NAZWA. The filter matches every row when the KODMinOption
                // flag is 1; otherwise it matches rows whose KOD equals KODMin.
                tableSLOW_kasy_chorych.SetFields("KOD,NAZWA");
                tableSLOW_kasy_chorych.CreateTable();
                tableSLOW_kasy_chorych.SetWhereFilter("((@KODMinOption = 1) OR ((KOD = @KODMin)))");
                // A custom sort from the execution context takes precedence; otherwise rows are
                // ordered by key 1.
                tableSLOW_kasy_chorych.SetOrder((executionControl.IsCustomSort)?executionControl.CustomSort:tableSLOW_kasy_chorych.GetKey(1,true));
                DataSourcetableSLOW_kasy_chorych = tableSLOW_kasy_chorych.GetSource();
                if (DataSourcetableSLOW_kasy_chorych != null)
                {
                    // KODMin and KODMax are both set to the code currently held by the parent's
                    // row, which narrows the filter to that single code.
                    DataSourcetableSLOW_kasy_chorych.AddOption("KODMin",tableSLOW_kasy_chorych.PrepareKOD(parent.tableSLOW_kasy_chorych.KOD.K_Kod_ze_slownika));
                    DataSourcetableSLOW_kasy_chorych.AddOption("KODMax",tableSLOW_kasy_chorych.PrepareKOD(parent.tableSLOW_kasy_chorych.KOD.K_Kod_ze_slownika));
                    DataSourcetableSLOW_kasy_chorych.InitSource();
                }
            }
            public virtual void Run()
            {
                executionControl = new ExecutionControl('M',true,false,true,true);
                FormStack.Stack.Add(executionControl);
                // The question is asked before the data source is opened, so the answer is already
                // known when RowLoadData first checks it.
                TaskInitialize();
                InitDatabase();
                for(int i = 0;RowLoadData(i);i++)
                {
                    if (executionControl.IsCreateMode){
			tableSLOW_kasy_chorych.Insert();
		}
                    if (executionControl.IsUpdateMode){
			tableSLOW_kasy_chorych.Update();
			// In update mode the row is updated and then deleted, but only if the answer was yes
			// and V_Koniec is false.
			if (V_Odpowiedz && !V_Koniec.Tak_Nie){
				tableSLOW_kasy_chorych.Delete();
			}
		}
                    if (executionControl.IsDeleteMode){
			tableSLOW_kasy_chorych.Delete();
		}
                    executionControl.ApplicationEvents();
                }
                // TaskFinalize runs before Terminate, so F2 is queued while this context is still
                // on FormStack.
                this.TaskFinalize();
                this.Terminate();
                FormStack.Stack.Remove(executionControl);
            }
            public virtual void Terminate()
            {
                if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
                CloseForm();
                // The data source is dropped and the row identity reset, so a later InitDatabase
                // starts from a clean state.
                DataSourcetableSLOW_kasy_chorych = null;
                tableSLOW_kasy_chorych.ResetIdentity();
            }
            public virtual void CloseForm()
            {
                if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
            }
            public virtual bool RowLoadData(int RowNumber)
            {
                executionControl.DisableKeys = true;
                bool result;
                // Unlike the other tasks here, the row is read before the break test, so the
                // buffer is filled even on the call that ends the loop.
                result = DataInitialize(RowNumber);
                executionControl.CurrentDataRow = RowNumber;
                // The loop stops when V_Koniec is true, when the answer was no, or when ESC is
                // pressed. Example: answer yes, V_Koniec false, row 0 present: the body runs for
                // row 0; if row 1 is absent, the next call returns false.
                bool doBreak = V_Koniec.Tak_Nie || !V_Odpowiedz;
                doBreak = doBreak || Keyboard.PoolEscKey();
                if (result && !doBreak)
                {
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
                // Outside create mode, the row is read from the data source. It returns false when
                // there is no source or no row at RowNumber, which ends the loop in Run.
                if (executionControl.IsCreateMode == false){
			tableSLOW_kasy_chorych.ResetIdentity();
			// {TN_decyzja:decyzja TN:548}
			if (DataSourcetableSLOW_kasy_chorych == null) return false;
			if (!DataSourcetableSLOW_kasy_chorych.HasRow(RowNumber)) return false;
			DataRowView dataRow = DataSourcetableSLOW_kasy_chorych.ReadRow(RowNumber);
			tableSLOW_kasy_chorych.ReadIdentity(dataRow);
			tableSLOW_kasy_chorych.ReadKOD(dataRow);
			// {SL04:kody kas chorych:549}
			tableSLOW_kasy_chorych.ReadNAZWA(dataRow);
		}
                else
{
			// In create mode, no row is read; KOD and NAZWA are blanked and the method returns
			// true.
			tableSLOW_kasy_chorych.ResetIdentity();
			// {TN_decyzja:decyzja TN:548}
			tableSLOW_kasy_chorych.KOD.K_Kod_ze_slownika = "";
			// {SL04:kody kas chorych:549}
			tableSLOW_kasy_chorych.NAZWA.Nazwa = "";
		}
                return true;
            }
            public virtual bool ProcessKeys(bool sendKeyBack)
            {
                // Keys are passed to the decision dialog, if one exists; this task itself never
                // consumes them.
                if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                return false;
            }
    }
}
