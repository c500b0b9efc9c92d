/*
 * Holds the command parameters of a print run, each with a change check, dirty flag and update
 * event, and registers them all with a FieldStack under display labels. Run, in mode Q, loads at
 * most one row; for it, RowInitialize optionally runs TwGrupe or TwKody, chosen by P_Wg_GrupyKodu
 * when P_Czy_generowc_ is true, and then always runs Wydruk. The parameterised Run writes the
 * backing fields directly and then calls the plain Run. The child task fields are shared with
 * Terminate, CloseForm and ProcessKeys, which forward to whichever children exist.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using ZENRIVAN.Model;

namespace ZENRIVAN.PS_Druk_RA_PROC
{
    public class PS_Druk_RA_PROC
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        // Command parameter format
        private const string format_P_SymbolWydruku = "XXXXXXXXXXXX";
        /// <summary>
        /// Starts as the empty string normalized through Language.ZeroStr with this format, the
        /// same normalization the setter applies.
        /// </summary>
        public string field_P_SymbolWydruku = Language.ZeroStr("", format_P_SymbolWydruku);
        /// <summary>
        /// Set only by the property setter on a real change and cleared by ResetDirty after each
        /// row load.
        /// </summary>
        public bool   isDirty_P_SymbolWydruku = false;
        // Command parameter format
        private const string format_P_Wg_GrupyKodu = "U";
        public string field_P_Wg_GrupyKodu = Language.ZeroStr("", format_P_Wg_GrupyKodu);
        public bool   isDirty_P_Wg_GrupyKodu = false;
        // Command parameter format
        private const string format_P_Zrodlo = "U";
        public string field_P_Zrodlo = Language.ZeroStr("", format_P_Zrodlo);
        public bool   isDirty_P_Zrodlo = false;
        // Command parameter format
        private const string format_P_StatusS = "U";
        public string field_P_StatusS = Language.ZeroStr("", format_P_StatusS);
        public bool   isDirty_P_StatusS = false;
        // Command parameter format
        private const string format_P_Wariant = "U";
        public string field_P_Wariant = Language.ZeroStr("", format_P_Wariant);
        public bool   isDirty_P_Wariant = false;
        private const string format_P_Czy_generowc_ = "X";
        /// <summary>
        /// Defaults to false, so unless a caller sets it, RowInitialize skips both TwGrupe and
        /// TwKody and runs only Wydruk.
        /// </summary>
        public bool field_P_Czy_generowc_;
        public bool isDirty_P_Czy_generowc_ = false;
        #region ParentProgram
        [KMPRuntime.Attribute.ParentProgram(true, true /*Recursive*/)]
        public object parent;
        #endregion ParentProgram
        /// <summary>
        /// Each holds the latest child started by RowInitialize; null means that child was not
        /// started in this run.
        /// </summary>
        public TwGrupe TaskTwGrupe;
        public TwKody TaskTwKody;
        public Wydruk TaskWydruk;
        public event EventHandler eventUpdate_P_SymbolWydruku;
        public virtual string FormatP_SymbolWydruku
        {
            get{ return format_P_SymbolWydruku; }
        }
        /// <summary>
        /// Values are stored normalized through Language.ZeroStr; a real change marks the field
        /// dirty and raises eventUpdate_P_SymbolWydruku with null event args.
        /// </summary>
        public virtual string P_SymbolWydruku
        {
            get { return field_P_SymbolWydruku; }
            set
            {
                // The incoming value is normalized before comparing, so a value that normalizes to
                // the stored one changes nothing and raises no event.
                if(field_P_SymbolWydruku != Language.ZeroStr(value, format_P_SymbolWydruku))
                {
                    field_P_SymbolWydruku = Language.ZeroStr(value, format_P_SymbolWydruku);
                    isDirty_P_SymbolWydruku = true;
                    if (eventUpdate_P_SymbolWydruku != null)
                    {
                        eventUpdate_P_SymbolWydruku(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// These composite parameters expose only a getter; their value, format and dirty flag live
        /// inside the data object.
        /// </summary>
        private DataData_STRING data_P_SData_OD = new DataData_STRING();
        public virtual DataData_STRING P_SData_OD
        {
            get { return data_P_SData_OD; }
        }
        private DataData_STRING data_P_SData_DO = new DataData_STRING();
        public virtual DataData_STRING P_SData_DO
        {
            get { return data_P_SData_DO; }
        }
        public event EventHandler eventUpdate_P_Wg_GrupyKodu;
        public virtual string FormatP_Wg_GrupyKodu
        {
            get{ return format_P_Wg_GrupyKodu; }
        }
        /// <summary>
        /// Same normalize, compare, mark-dirty and notify pattern as P_SymbolWydruku; RowInitialize
        /// compares this value with G and K.
        /// </summary>
        public virtual string P_Wg_GrupyKodu
        {
            get { return field_P_Wg_GrupyKodu; }
            set
            {
                if(field_P_Wg_GrupyKodu != Language.ZeroStr(value, format_P_Wg_GrupyKodu))
                {
                    field_P_Wg_GrupyKodu = Language.ZeroStr(value, format_P_Wg_GrupyKodu);
                    isDirty_P_Wg_GrupyKodu = true;
                    if (eventUpdate_P_Wg_GrupyKodu != null)
                    {
                        eventUpdate_P_Wg_GrupyKodu(this, null);
                    }
                }
            }
        }
        private DataK_Kod_ze_slownika data_P_Grupa = new DataK_Kod_ze_slownika();
        public virtual DataK_Kod_ze_slownika P_Grupa
        {
            get { return data_P_Grupa; }
        }
        private DataK_Kod_ze_slownika data_P_Kod = new DataK_Kod_ze_slownika();
        public virtual DataK_Kod_ze_slownika P_Kod
        {
            get { return data_P_Kod; }
        }
        public event EventHandler eventUpdate_P_Zrodlo;
        public virtual string FormatP_Zrodlo
        {
            get{ return format_P_Zrodlo; }
        }
        public virtual string P_Zrodlo
        {
            get { return field_P_Zrodlo; }
            set
            {
                if(field_P_Zrodlo != Language.ZeroStr(value, format_P_Zrodlo))
                {
                    field_P_Zrodlo = Language.ZeroStr(value, format_P_Zrodlo);
                    isDirty_P_Zrodlo = true;
                    if (eventUpdate_P_Zrodlo != null)
                    {
                        eventUpdate_P_Zrodlo(this, null);
                    }
                }
            }
        }
        public event EventHandler eventUpdate_P_StatusS;
        public virtual string FormatP_StatusS
        {
            get{ return format_P_StatusS; }
        }
        public virtual string P_StatusS
        {
            get { return field_P_StatusS; }
            set
            {
                if(field_P_StatusS != Language.ZeroStr(value, format_P_StatusS))
                {
                    field_P_StatusS = Language.ZeroStr(value, format_P_StatusS);
                    isDirty_P_StatusS = true;
                    if (eventUpdate_P_StatusS != null)
                    {
                        eventUpdate_P_StatusS(this, null);
                    }
                }
            }
        }
        public event EventHandler eventUpdate_P_Wariant;
        public virtual string FormatP_Wariant
        {
            get{ return format_P_Wariant; }
        }
        public virtual string P_Wariant
        {
            get { return field_P_Wariant; }
            set
            {
                if(field_P_Wariant != Language.ZeroStr(value, format_P_Wariant))
                {
                    field_P_Wariant = Language.ZeroStr(value, format_P_Wariant);
                    isDirty_P_Wariant = true;
                    if (eventUpdate_P_Wariant != null)
                    {
                        eventUpdate_P_Wariant(this, null);
                    }
                }
            }
        }
        public event EventHandler eventUpdate_P_Czy_generowc_;
        public virtual string FormatP_Czy_generowc_
        {
            get
            {
                return format_P_Czy_generowc_;
            }
        }
        /// <summary>
        /// Compared directly, with no normalization, so only a real true/false flip marks dirty and
        /// raises the event.
        /// </summary>
        public virtual bool P_Czy_generowc_
        {
            get
            {
                return field_P_Czy_generowc_;
            }
            set
            {
                if(field_P_Czy_generowc_ != value)
                {
                    field_P_Czy_generowc_ = value;
                    isDirty_P_Czy_generowc_ = true;
                    if (eventUpdate_P_Czy_generowc_ != null)
                    {
                        eventUpdate_P_Czy_generowc_(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// String view of the flag through Language.Str with the X format; the setter parses with
        /// Language.ValBool.
        /// </summary>
        public virtual string P_Czy_generowc__String
        {
            get
            {
                return Language.Str(P_Czy_generowc_, format_P_Czy_generowc_);
            }
            set
            {
                // Goes through P_Czy_generowc_, so a parsed value that differs still sets the
                // dirty flag and raises the event.
                P_Czy_generowc_ = Language.ValBool(value, format_P_Czy_generowc_, null, false);
            }
        }

        public PS_Druk_RA_PROC()
        {
            RegisterFields();
        }

        public PS_Druk_RA_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            // Must exist before the data objects below register into it.
            reflect 												   = new FieldStack(this, true);
            // Each registration gets a getter, a setter through the property with its dirty flag
            // and event, a raw setter that writes the backing field only, and a dirty check.
            reflect.Register("P SymbolWydruku", null, typeof(string),
                new FieldStack.GetValue(() => { return P_SymbolWydruku; }),
                new FieldStack.SetValue((val) => { P_SymbolWydruku = (string)val; }),
                new FieldStack.SetValue((val) => { field_P_SymbolWydruku = (string)val; }),
                new FieldStack.IsDirty(() => { return isDirty_P_SymbolWydruku; })
            );
            // The composite parameters register themselves with their own delegates under the
            // given labels.
            data_P_SData_OD.Register(reflect, "P SData OD");
            data_P_SData_DO.Register(reflect, "P SData DO");
            reflect.Register("P Wg Grupy/Kodu", null, typeof(string),
                new FieldStack.GetValue(() => { return P_Wg_GrupyKodu; }),
                new FieldStack.SetValue((val) => { P_Wg_GrupyKodu = (string)val; }),
                new FieldStack.SetValue((val) => { field_P_Wg_GrupyKodu = (string)val; }),
                new FieldStack.IsDirty(() => { return isDirty_P_Wg_GrupyKodu; })
            );
            data_P_Grupa.Register(reflect, "P Grupa");
            data_P_Kod.Register(reflect, "P Kod");
            reflect.Register("P Zrodło", null, typeof(string),
                new FieldStack.GetValue(() => { return P_Zrodlo; }),
                new FieldStack.SetValue((val) => { P_Zrodlo = (string)val; }),
                new FieldStack.SetValue((val) => { field_P_Zrodlo = (string)val; }),
                new FieldStack.IsDirty(() => { return isDirty_P_Zrodlo; })
            );
            reflect.Register("P StatusS", null, typeof(string),
                new FieldStack.GetValue(() => { return P_StatusS; }),
                new FieldStack.SetValue((val) => { P_StatusS = (string)val; }),
                new FieldStack.SetValue((val) => { field_P_StatusS = (string)val; }),
                new FieldStack.IsDirty(() => { return isDirty_P_StatusS; })
            );
            reflect.Register("P Wariant", null, typeof(string),
                new FieldStack.GetValue(() => { return P_Wariant; }),
                new FieldStack.SetValue((val) => { P_Wariant = (string)val; }),
                new FieldStack.SetValue((val) => { field_P_Wariant = (string)val; }),
                new FieldStack.IsDirty(() => { return isDirty_P_Wariant; })
            );
            reflect.Register("P Czy generowc ?", null, typeof(bool),
                new FieldStack.GetValue(() => { return P_Czy_generowc_; }),
                new FieldStack.SetValue((val) => { P_Czy_generowc_ = (bool)val; }),
                new FieldStack.SetValue((val) => { field_P_Czy_generowc_ = (bool)val; }),
                new FieldStack.IsDirty(() => { return isDirty_P_Czy_generowc_; })
            );
        }

        /// <summary>
        /// Clears all ten dirty flags, both the class's own and those inside the four data objects;
        /// RowLoadData calls it on both exits.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_SymbolWydruku = false;
            P_SData_OD.isDirty_Data_STRING = false;
            P_SData_DO.isDirty_Data_STRING = false;
            isDirty_P_Wg_GrupyKodu = false;
            P_Grupa.isDirty_K_Kod_ze_slownika = false;
            P_Kod.isDirty_K_Kod_ze_slownika = false;
            isDirty_P_Zrodlo = false;
            isDirty_P_StatusS = false;
            isDirty_P_Wariant = false;
            isDirty_P_Czy_generowc_ = false;
        }

        public static PS_Druk_RA_PROC Provide(object parentControl)
        {
            return new PS_Druk_RA_PROC(parentControl);
        }

        /// <summary>
        /// A value of P_Wg_GrupyKodu matching neither G nor K runs no generation step even when
        /// P_Czy_generowc_ is true.
        /// </summary>
        private void RowInitialize()
        {
            if( P_Czy_generowc_)
            {
                if( Strings.StrEquals(P_Wg_GrupyKodu, "G"))
                {
                    // A new child is created on every call, replacing any earlier one held in the
                    // field.
                    TaskTwGrupe = TwGrupe.Provide(this);
                    TaskTwGrupe.Run();
                }
                if( Strings.StrEquals(P_Wg_GrupyKodu, "K"))
                {
                    TaskTwKody = TwKody.Provide(this);
                    TaskTwKody.Run();
                }
            }
            // Wydruk always runs, and only after any generation child has finished its Run.
            TaskWydruk = Wydruk.Provide(this);
            TaskWydruk.Run();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            // RowLoadData lets this loop run at most once, so RowInitialize runs zero or one time
            // per Run.
            for (int r = 0; RowLoadData(r); r++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }

            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Fills the parameters from the caller, then runs the task with them.
        /// </summary>
        public virtual void Run(string ParamP_SymbolWydruku, 
                                string ParamP_SData_OD, 
                                string ParamP_SData_DO, 
                                string ParamP_Wg_GrupyKodu, 
                                string ParamP_Grupa, 
                                string ParamP_Kod, 
                                string ParamP_Zrodlo, 
                                string ParamP_StatusS, 
                                string ParamP_Wariant, 
                                bool? ParamP_Czy_generowc_)
        {
            // Writing the backing fields directly sets no dirty flag and raises no update event.
            field_P_SymbolWydruku = Language.ZeroStr(ParamP_SymbolWydruku, FormatP_SymbolWydruku);
            P_SData_OD.field_Data_STRING = Language.ZeroStr(ParamP_SData_OD, P_SData_OD.FormatData_STRING);
            P_SData_DO.field_Data_STRING = Language.ZeroStr(ParamP_SData_DO, P_SData_DO.FormatData_STRING);
            field_P_Wg_GrupyKodu = Language.ZeroStr(ParamP_Wg_GrupyKodu, FormatP_Wg_GrupyKodu);
            P_Grupa.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_Grupa, P_Grupa.FormatK_Kod_ze_slownika);
            P_Kod.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_Kod, P_Kod.FormatK_Kod_ze_slownika);
            field_P_Zrodlo = Language.ZeroStr(ParamP_Zrodlo, FormatP_Zrodlo);
            field_P_StatusS = Language.ZeroStr(ParamP_StatusS, FormatP_StatusS);
            field_P_Wariant = Language.ZeroStr(ParamP_Wariant, FormatP_Wariant);
            // A null flag keeps the current value of field_P_Czy_generowc_ rather than resetting
            // it.
            if (ParamP_Czy_generowc_ != null) { field_P_Czy_generowc_ = ParamP_Czy_generowc_.Value; }
            Run();
        }

        /// <summary>
        /// Terminates each existing child in the order TwGrupe, TwKody, Wydruk, and then CloseForm
        /// closes the same children.
        /// </summary>
        public virtual void Terminate()
        {
            if(TaskTwGrupe != null)
            {
                TaskTwGrupe.Terminate();
            }
            if(TaskTwKody != null)
            {
                TaskTwKody.Terminate();
            }
            if(TaskWydruk != null)
            {
                TaskWydruk.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if(TaskTwGrupe != null)
            {
                TaskTwGrupe.CloseForm();
            }
            if(TaskTwKody != null)
            {
                TaskTwKody.CloseForm();
            }
            if(TaskWydruk != null)
            {
                TaskWydruk.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            bool dataReady;

            executionControl.DisableKeys = true;

            // Because this starts true, the || short-circuits and the Esc poll below is not
            // evaluated; the row limit rests on this value alone.
            bool breakAtFirst = true;

            breakAtFirst = breakAtFirst || Keyboard.PoolEscKey();

            // Once a row has set CurrentDataRow, e.g. to 0 after the first call, the next call
            // returns false here and the Run loop ends.
            if (executionControl.CurrentDataRow != -1)
            {
                if (breakAtFirst)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // DataInitialize always succeeds, so reaching this point always ends in true.
            dataReady        = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if( dataReady)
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
        /// No table is read, so any row number is accepted; the row limit comes only from
        /// RowLoadData.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Forwards the key to every existing child in turn and returns false regardless of what
        /// they do.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskTwGrupe != null)
            {
                TaskTwGrupe.ProcessKeys(sendKeyBack);
            }
            if (TaskTwKody != null)
            {
                TaskTwKody.ProcessKeys(sendKeyBack);
            }
            if (TaskWydruk != null)
            {
                TaskWydruk.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    } // of class PS_Druk_RA_PROC
} // of namespace PS.PS_Druk_RA_PROC
