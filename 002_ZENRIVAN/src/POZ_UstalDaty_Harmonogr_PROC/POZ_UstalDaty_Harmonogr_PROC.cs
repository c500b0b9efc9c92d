/*
 * Computes two schedule dates from a contract date, a payment day, a number of grace months and a
 * number of instalments. The inputs are set through Run's nullable parameters or the properties.
 * Run drives one pass of the runtime row loop. RowInitialize derives RET_Data_1_raty and
 * RET_Data_calkowitej_splaty, which callers read back through the RET_ properties. The date is
 * passed through a formatted text value held in v_POM_String. This lets the payment day replace
 * the day part while the month and year shifted by the grace period are kept.
 */
using System;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.POZ_UstalDaty_Harmonogr_PROC
{
    public class POZ_UstalDaty_Harmonogr_PROC
    {
        /// <summary>
        /// Format strings for the numeric inputs, used by the _String properties in both
        /// directions.
        /// </summary>
        private const string format_P_DzienSplaty = "##";
        private const string format_P_IloscMcKarencji = "##";
        private const string format_P_IloscRat = "##";
        private const string format_v_POM_String = "XXXXXXXXXX";
        /// <summary>
        /// Input date and the two result dates, each a nested DataData holder registered into
        /// reflect and cleared by ResetDirty.
        /// </summary>
        private DataData data_P_DataUmowy = new DataData();
        private DataData data_RET_Data_1_raty = new DataData();
        private DataData data_RET_Data_calkowitej_splaty = new DataData();

        public ExecutionControl executionControl;
        public FieldStack reflect;
        public int field_P_DzienSplaty;
        public bool isDirty_P_DzienSplaty;
        public int field_P_IloscMcKarencji;
        public bool isDirty_P_IloscMcKarencji;
        public int field_P_IloscRat;
        public bool isDirty_P_IloscRat;
        /// <summary>
        /// Initialised through Language.ZeroStr with the field's format, so the field starts in the
        /// same normalised form the setter produces.
        /// </summary>
        public string field_v_POM_String = Language.ZeroStr("", "XXXXXXXXXX");
        public bool isDirty_v_POM_String;
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        private EventHandler apme;
        private EventHandler apmf;
        private EventHandler apmg;
        private EventHandler apmh;

        public POZ_UstalDaty_Harmonogr_PROC()
        {
            RegisterFields();
        }

        public POZ_UstalDaty_Harmonogr_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual DataData P_DataUmowy => data_P_DataUmowy;

        public virtual string FormatP_DzienSplaty => format_P_DzienSplaty;

        /// <summary>
        /// Each numeric setter is a no-op for an unchanged value; otherwise it sets the dirty flag
        /// and raises that field's update event.
        /// </summary>
        public virtual int P_DzienSplaty { get => field_P_DzienSplaty; set { if (field_P_DzienSplaty != value) { field_P_DzienSplaty = value; isDirty_P_DzienSplaty = true; apme?.Invoke(this, null); } } }

        public virtual string P_DzienSplaty_String { get => Language.Str(P_DzienSplaty, format_P_DzienSplaty); set => P_DzienSplaty = Language.ValInt(value, format_P_DzienSplaty); }

        public virtual string FormatP_IloscMcKarencji => format_P_IloscMcKarencji;

        public virtual int P_IloscMcKarencji { get => field_P_IloscMcKarencji; set { if (field_P_IloscMcKarencji != value) { field_P_IloscMcKarencji = value; isDirty_P_IloscMcKarencji = true; apmf?.Invoke(this, null); } } }

        public virtual string P_IloscMcKarencji_String { get => Language.Str(P_IloscMcKarencji, format_P_IloscMcKarencji); set => P_IloscMcKarencji = Language.ValInt(value, format_P_IloscMcKarencji); }

        public virtual string FormatP_IloscRat => format_P_IloscRat;

        public virtual int P_IloscRat { get => field_P_IloscRat; set { if (field_P_IloscRat != value) { field_P_IloscRat = value; isDirty_P_IloscRat = true; apmg?.Invoke(this, null); } } }

        public virtual string P_IloscRat_String { get => Language.Str(P_IloscRat, format_P_IloscRat); set => P_IloscRat = Language.ValInt(value, format_P_IloscRat); }

        public virtual DataData RET_Data_1_raty => data_RET_Data_1_raty;

        public virtual DataData RET_Data_calkowitej_splaty => data_RET_Data_calkowitej_splaty;

        public virtual string Formatv_POM_String => format_v_POM_String;

        /// <summary>
        /// The incoming value is normalised with Language.ZeroStr before both the comparison and
        /// the store. A value that differs only in ways the normalisation removes therefore counts
        /// as unchanged.
        /// </summary>
        public virtual string v_POM_String { get => field_v_POM_String; set { if (field_v_POM_String != Language.ZeroStr(value, format_v_POM_String)) { field_v_POM_String = Language.ZeroStr(value, format_v_POM_String); isDirty_v_POM_String = true; apmh?.Invoke(this, null); } } }

        /// <summary>
        /// Registers every field under its display name, with accessors that either go through the
        /// property or write the backing field directly.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_P_DataUmowy.Register(reflect, "P DataUmowy");
            reflect.Register("P DzienSplaty", null, typeof(int), () => P_DzienSplaty, (val) => P_DzienSplaty = (int)val, (val) => field_P_DzienSplaty = (int)val, () => { return isDirty_P_DzienSplaty; });
            reflect.Register("P IloscMcKarencji", null, typeof(int), () => P_IloscMcKarencji, (val) => P_IloscMcKarencji = (int)val, (val) => field_P_IloscMcKarencji = (int)val, () => { return isDirty_P_IloscMcKarencji; });
            reflect.Register("P IloscRat", null, typeof(int), () => P_IloscRat, (val) => P_IloscRat = (int)val, (val) => field_P_IloscRat = (int)val, () => { return isDirty_P_IloscRat; });
            data_RET_Data_1_raty.Register(reflect, "RET Data 1 raty");
            data_RET_Data_calkowitej_splaty.Register(reflect, "RET Data calkowitej splaty");
            reflect.Register("v-POM String", null, typeof(string), () => v_POM_String, (val) => v_POM_String = (string)val, (val) => field_v_POM_String = (string)val, () => { return isDirty_v_POM_String; });
        }

        /// <summary>
        /// Resets the dirty state of every registered field, including the flags inside the three
        /// DataData holders.
        /// </summary>
        private void ResetDirty()
        {
            P_DataUmowy.isDirty_Data = false;
            isDirty_P_DzienSplaty = false;
            isDirty_P_IloscMcKarencji = false;
            isDirty_P_IloscRat = false;
            RET_Data_1_raty.isDirty_Data = false;
            RET_Data_calkowitej_splaty.isDirty_Data = false;
            isDirty_v_POM_String = false;
        }

        public static POZ_UstalDaty_Harmonogr_PROC Provide(object parentControl)
        {
            return new POZ_UstalDaty_Harmonogr_PROC(parentControl);
        }

        /// <summary>
        /// The steps depend on their order: each one reads the v_POM_String or result date produced
        /// by the line before.
        /// </summary>
        private void RowInitialize()
        {
            // Shifts the contract date by P_IloscMcKarencji through the middle argument of
            // Dates.Add and formats it as DD/MM/YYYY text.
            v_POM_String = Dates.DateToString(Dates.Add(P_DataUmowy.Data, 0, P_IloscMcKarencji, 0), "DD/MM/YYYY");
            // Replaces the leading characters of that text with P_DzienSplaty formatted by its own
            // pattern, keeping the substring taken from position 3 with length 8.
            v_POM_String = Language.Str(P_DzienSplaty, "##P0Z0") + Strings.SSubstring(v_POM_String, 3, 8);
            // Parses the combined text back with the same DD/MM/YYYY pattern. Whether the chosen
            // day exists in that month is left to Language.DVal.
            RET_Data_1_raty.Data = Language.DVal(v_POM_String, "DD/MM/YYYY");
            // Counts the first instalment itself: with P_IloscRat of 12, Dates.Add gets 11, so the
            // final date lies 11 steps after the first instalment. P_IloscRat of 0 gives -1.
            RET_Data_calkowitej_splaty.Data = Dates.Add(RET_Data_1_raty.Data, 0, P_IloscRat - 1, 0);
        }

        /// <summary>
        /// Pushes a fresh ExecutionControl onto FormStack.Stack, runs the row loop, then calls
        /// Terminate before removing the control again.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Only non-null arguments are stored, and they go directly into backing fields with no
        /// dirty flag or event. RET arguments only seed the result dates, which RowInitialize
        /// overwrites whenever the loop body runs.
        /// </summary>
        public virtual void Run(DateTime? ParamP_DataUmowy, int? ParamP_DzienSplaty, int? ParamP_IloscMcKarencji, int? ParamP_IloscRat, DateTime? ParamRET_Data_1_raty, DateTime? ParamRET_Data_calkowitej_splaty)
        {
            if (ParamP_DataUmowy.HasValue)
            {
                P_DataUmowy.field_Data = ParamP_DataUmowy.Value;
            }
            if (ParamP_DzienSplaty.HasValue)
            {
                field_P_DzienSplaty = ParamP_DzienSplaty.Value;
            }
            if (ParamP_IloscMcKarencji.HasValue)
            {
                field_P_IloscMcKarencji = ParamP_IloscMcKarencji.Value;
            }
            if (ParamP_IloscRat.HasValue)
            {
                field_P_IloscRat = ParamP_IloscRat.Value;
            }
            if (ParamRET_Data_1_raty.HasValue)
            {
                RET_Data_1_raty.field_Data = ParamRET_Data_1_raty.Value;
            }
            if (ParamRET_Data_calkowitej_splaty.HasValue)
            {
                RET_Data_calkowitej_splaty.field_Data = ParamRET_Data_calkowitej_splaty.Value;
            }
            Run();
        }

        /// <summary>
        /// No child programs exist here, so terminating only calls the empty CloseForm.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Same row-loop gate as the other procedures. escKey is true before the ||, so PoolEscKey
        /// is not evaluated, and any call made when CurrentDataRow is not -1 ends the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool RowLoadData;
            executionControl.DisableKeys = true;
            bool escKey = true;
            escKey = escKey || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (escKey)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always succeeds, so a call that passes the check stores RowNumber as
            // the current row and returns true after clearing dirty flags.
            RowLoadData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (RowLoadData)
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
            return true;
        }

        /// <summary>
        /// No child programs receive keys; the result is always false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

        /// <summary>
        /// Synchronized accessors for the change events raised by the matching property setters.
        /// </summary>
        public event EventHandler eventUpdate_P_DzienSplaty { [MethodImpl(MethodImplOptions.Synchronized)] add { apme += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { apme -= value; } }

        public event EventHandler eventUpdate_P_IloscMcKarencji { [MethodImpl(MethodImplOptions.Synchronized)] add { apmf += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { apmf -= value; } }

        public event EventHandler eventUpdate_P_IloscRat { [MethodImpl(MethodImplOptions.Synchronized)] add { apmg += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { apmg -= value; } }

        public event EventHandler eventUpdate_v_POM_String { [MethodImpl(MethodImplOptions.Synchronized)] add { apmh += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { apmh -= value; } }
    }
}
