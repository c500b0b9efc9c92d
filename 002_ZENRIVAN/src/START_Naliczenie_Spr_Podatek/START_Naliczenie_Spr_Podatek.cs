/*
 * Acts as the parent program of a tax check. It sets v_TYP to "PO" and then, inside its row loop,
 * runs Sprw_czy_mam_wyknac, which writes v_Wykonac_ back into this object. When v_Wykonac_ is true
 * it restarts iCentr and runs Kasuj and Naliczenie_KOD. If v_Sa_rekordy is then true, it asks
 * through iTN_decyzja whether to print and runs the report on a yes. Children reach this object
 * through their parent reference and use its v_ properties, whose setters mark the field dirty and
 * raise its update event only on a real change. Terminate and CloseForm are passed on to every
 * child that was created.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime;
using ZENRIVAN.Model;

namespace ZENRIVAN.START_Naliczenie_Spr_Podatek
{
    public class START_Naliczenie_Spr_Podatek
    {

        /// <summary>
        /// Null until Run creates it. RowLoadData reads and writes it, so it must not be called
        /// before Run.
        /// </summary>
        public ExecutionControl executionControl = null;
        public FieldStack reflect = null;
        
        /// <summary>
        /// These format strings are passed to Language.ZeroStr, Str and ValBool, which interpret
        /// them; the field's starting value is ZeroStr applied to an empty string in this format.
        /// </summary>
        private const string format_v_TYP = "UU";
        public string field_v_TYP = Language.ZeroStr("", format_v_TYP);
        public bool isDirty_v_TYP = false;
        private const string format_v_Wykonac_ = "X";
        public bool field_v_Wykonac_ = false;
        public bool isDirty_v_Wykonac_ = false;
        private const string format_v_Sa_rekordy = "X";
        public bool field_v_Sa_rekordy = false;
        public bool isDirty_v_Sa_rekordy = false;
        private const string format_v_POM_Log = "X";
        public bool field_v_POM_Log = false;
        public bool isDirty_v_POM_Log = false;
        
        /// <summary>
        /// Set only by the one-argument constructor; no method in this class reads it.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent = null;
        
        public START_Naliczenie_Spr_Podatek()
        {
            RegisterFields();
        }
        
        public START_Naliczenie_Spr_Podatek(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        public virtual string Formatv_TYP
        {
            get
            {
                return format_v_TYP;
            }
        }
        
        public virtual string v_TYP
        {
            get
            {
                return field_v_TYP;
            }
            set
            {
                // The incoming value is normalised with ZeroStr before comparing. Setting a value
                // that normalises to the current one therefore neither marks the field dirty nor
                // raises eventUpdate_v_TYP.
                if (field_v_TYP != Language.ZeroStr(value, format_v_TYP))
                {
                    field_v_TYP = Language.ZeroStr(value, format_v_TYP);
                    isDirty_v_TYP = true;
                    if (eventUpdate_v_TYP != null)
                    {
                        eventUpdate_v_TYP(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatv_Wykonac_
        {
            get
            {
                return format_v_Wykonac_;
            }
        }
        
        public virtual bool v_Wykonac_
        {
            get
            {
                return field_v_Wykonac_;
            }
            set
            {
                // The bool setters follow the same rule: only a real change sets the dirty flag
                // and raises the event.
                if (field_v_Wykonac_ != value)
                {
                    field_v_Wykonac_ = value;
                    isDirty_v_Wykonac_ = true;
                    if (eventUpdate_v_Wykonac_ != null)
                    {
                        eventUpdate_v_Wykonac_(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// String view of v_Wykonac_ in the "X" format. The setter parses with ValBool and goes
        /// through the property, so dirty tracking and the event still apply.
        /// </summary>
        public virtual string v_Wykonac__String
        {
            get
            {
                return Language.Str(v_Wykonac_, format_v_Wykonac_);
            }
            set
            {
                v_Wykonac_ = Language.ValBool(value, format_v_Wykonac_, null, false);
            }
        }
        
        public virtual string Formatv_Sa_rekordy
        {
            get
            {
                return format_v_Sa_rekordy;
            }
        }
        
        public virtual bool v_Sa_rekordy
        {
            get
            {
                return field_v_Sa_rekordy;
            }
            set
            {
                if (field_v_Sa_rekordy != value)
                {
                    field_v_Sa_rekordy = value;
                    isDirty_v_Sa_rekordy = true;
                    if (eventUpdate_v_Sa_rekordy != null)
                    {
                        eventUpdate_v_Sa_rekordy(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same string round trip as v_Wykonac__String, applied to v_Sa_rekordy.
        /// </summary>
        public virtual string v_Sa_rekordy_String
        {
            get
            {
                return Language.Str(v_Sa_rekordy, format_v_Sa_rekordy);
            }
            set
            {
                v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy, null, false);
            }
        }
        
        public virtual string Formatv_POM_Log
        {
            get
            {
                return format_v_POM_Log;
            }
        }
        
        public virtual bool v_POM_Log
        {
            get
            {
                return field_v_POM_Log;
            }
            set
            {
                if (field_v_POM_Log != value)
                {
                    field_v_POM_Log = value;
                    isDirty_v_POM_Log = true;
                    if (eventUpdate_v_POM_Log != null)
                    {
                        eventUpdate_v_POM_Log(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same string round trip, applied to v_POM_Log.
        /// </summary>
        public virtual string v_POM_Log_String
        {
            get
            {
                return Language.Str(v_POM_Log, format_v_POM_Log);
            }
            set
            {
                v_POM_Log = Language.ValBool(value, format_v_POM_Log, null, false);
            }
        }
        
        /// <summary>
        /// Each update event is raised with this object as sender and null event arguments.
        /// </summary>
        public event EventHandler eventUpdate_v_TYP = null;
        
        public event EventHandler eventUpdate_v_Wykonac_ = null;
        
        public event EventHandler eventUpdate_v_Sa_rekordy = null;
        
        public event EventHandler eventUpdate_v_POM_Log = null;
        
        private void RegisterFields()
        {
            // Each registration gives a name, a getter, a setter that goes through the property, a
            // raw setter that writes the backing field without dirty flags or events, and a reader
            // for the dirty flag.
            reflect = new FieldStack(this, true);
            reflect.Register("v-TYP", null, typeof(string), delegate ()
            {
                return this.v_TYP;
            }, delegate (object val)
            {
                this.v_TYP = (string)val;
            }, delegate (object val)
            {
                this.field_v_TYP = (string)val;
            }, delegate ()
            {
                return this.isDirty_v_TYP;
            });
            reflect.Register("v-Wykonac ?", null, typeof(bool), delegate ()
            {
                return this.v_Wykonac_;
            }, delegate (object val)
            {
                this.v_Wykonac_ = (bool)val;
            }, delegate (object val)
            {
                this.field_v_Wykonac_ = (bool)val;
            }, delegate ()
            {
                return this.isDirty_v_Wykonac_;
            });
            reflect.Register("v-Sa rekordy", null, typeof(bool), delegate ()
            {
                return this.v_Sa_rekordy;
            }, delegate (object val)
            {
                this.v_Sa_rekordy = (bool)val;
            }, delegate (object val)
            {
                this.field_v_Sa_rekordy = (bool)val;
            }, delegate ()
            {
                return this.isDirty_v_Sa_rekordy;
            });
            reflect.Register("v-POM Log", null, typeof(bool), delegate ()
            {
                return this.v_POM_Log;
            }, delegate (object val)
            {
                this.v_POM_Log = (bool)val;
            }, delegate (object val)
            {
                this.field_v_POM_Log = (bool)val;
            }, delegate ()
            {
                return this.isDirty_v_POM_Log;
            });
        }
        
        /// <summary>
        /// Called by RowLoadData on both outcomes. A change made before a row load, such as v_TYP
        /// in TaskInitialize, is therefore no longer flagged dirty afterwards.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_TYP = false;
            isDirty_v_Wykonac_ = false;
            isDirty_v_Sa_rekordy = false;
            isDirty_v_POM_Log = false;
        }
        
        /// <summary>
        /// The child tasks and programs stay null until RowInitialize creates them, which is why
        /// Terminate, CloseForm and ProcessKeys check each one for null.
        /// </summary>
        public Sprw_czy_mam_wyknac TaskSprw_czy_mam_wyknac;
        
        public Kasuj TaskKasuj;
        
        public Naliczenie_KOD TaskNaliczenie_KOD;
        
        public ZENRIVAN.iCentr.iCentr ProgiCentr;
        
        public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
        
        public ZENRIVAN.Wydruk_raport_Spr_Podatek_PR.Wydruk_raport_Spr_Podatek_PR ProgWydruk_raport_Spr_Podatek_PR;
        
        public static START_Naliczenie_Spr_Podatek Provide(object parentControl)
        {
            return new START_Naliczenie_Spr_Podatek(parentControl);
        }
        
        /// <summary>Initialize task before run.</summary>
        private void TaskInitialize()
        {
            // Runs once before the row loop, so Sprw_czy_mam_wyknac and Kasuj read "PO" through
            // parent.v_TYP when they fill their filter values.
            v_TYP = "PO";
        }
        
        /// <summary>Initialize task row.</summary>
        private void RowInitialize()
        {
            //TASK initialization
            TaskSprw_czy_mam_wyknac = Sprw_czy_mam_wyknac.Provide(this);
            // Sprw_czy_mam_wyknac sets v_Wykonac_ on this object, so it has to finish before the
            // check below reads it.
            TaskSprw_czy_mam_wyknac.Run();
            if (v_Wykonac_)
            {
                // A previous iCentr instance is terminated before a new one replaces the
                // reference.
                if (ProgiCentr != null)
                {
                    ProgiCentr.Terminate();
                }
                ProgiCentr = ZENRIVAN.iCentr.iCentr.Provide(this);
                ProgiCentr.Run();
                //
                TaskKasuj = Kasuj.Provide(this);
                // Kasuj runs before Naliczenie_KOD, and v_Sa_rekordy is read only after both have
                // finished.
                TaskKasuj.Run();
                TaskNaliczenie_KOD = Naliczenie_KOD.Provide(this);
                TaskNaliczenie_KOD.Run();
                if (v_Sa_rekordy)
                {
                    ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
                    // The current v_POM_Log is passed in, and the answer read back from Odpowiedz
                    // replaces it. The report runs only when that answer is true.
                    ProgiTN_decyzja.Run("Są wnioski wymagające przeliczenia podatku&z powodu osiągnięcia wyższej stopy podatku&przez pracownika&Czy chcesz wydrukować raport ?", v_POM_Log, true);
                    v_POM_Log = ProgiTN_decyzja.Odpowiedz;
                    if (v_POM_Log)
                    {
                        ProgWydruk_raport_Spr_Podatek_PR = ZENRIVAN.Wydruk_raport_Spr_Podatek_PR.Wydruk_raport_Spr_Podatek_PR.Provide(this);
                        ProgWydruk_raport_Spr_Podatek_PR.Run();
                    }
                }
            }
        }
        
        /// <summary>Process task execution.</summary>
        public virtual void Run()
        {
            // The control stays on FormStack for the whole run and is removed only after
            // Terminate.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            //
            TaskInitialize();
            
            // Each pass runs the whole RowInitialize sequence and then lets the control process
            // application events.
            for (int rowIter = 0;RowLoadData(rowIter); rowIter++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>Perform cleanup.</summary>
        public virtual void Terminate()
        {
            // Children are terminated in the order they are created. CloseForm is then called,
            // which closes the form of every child that still exists.
            if (TaskSprw_czy_mam_wyknac != null)
            {
                TaskSprw_czy_mam_wyknac.Terminate();
            }
            if (TaskKasuj != null)
            {
                TaskKasuj.Terminate();
            }
            if (TaskNaliczenie_KOD != null)
            {
                TaskNaliczenie_KOD.Terminate();
            }
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            if (ProgWydruk_raport_Spr_Podatek_PR != null)
            {
                ProgWydruk_raport_Spr_Podatek_PR.Terminate();
            }
            CloseForm();
        }
        
        /// <summary>Close form.</summary>
        public virtual void CloseForm()
        {
            if (TaskSprw_czy_mam_wyknac != null)
            {
                TaskSprw_czy_mam_wyknac.CloseForm();
            }
            if (TaskKasuj != null)
            {
                TaskKasuj.CloseForm();
            }
            if (TaskNaliczenie_KOD != null)
            {
                TaskNaliczenie_KOD.CloseForm();
            }
            if (ProgiCentr != null)
            {
                ProgiCentr.CloseForm();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
            if (ProgWydruk_raport_Spr_Podatek_PR != null)
            {
                ProgWydruk_raport_Spr_Podatek_PR.CloseForm();
            }
        }
        
        /// <summary>Load or refresh data row.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            //
            bool isOk;
            bool isBreak = true;
            // isBreak starts as true, so the || does not evaluate Keyboard.PoolEscKey, and isBreak
            // stays true.
            isBreak = isBreak || Keyboard.PoolEscKey();
            // On escape pressed exit from loop. After first Run function row will be always reloaded.
            if (executionControl.CurrentDataRow != -1)
            {
                // Because isBreak is always true, any call made while CurrentDataRow is not -1
                // returns false. If the control starts at -1, row 0 loads and sets CurrentDataRow
                // to 0, and the next call ends the loop after one pass.
                if (isBreak)
                {
                    // On escape pressed exit from loop.
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            isOk = DataInitialize(RowNumber);
            // CurrentDataRow is recorded even when initialisation fails.
            executionControl.CurrentDataRow = RowNumber;
            if (isOk)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>Returns false if no rows are found.</summary>
        private bool DataInitialize(int RowNumber)
        {
            // No data source is attached, so every row counts as found. The loop's end comes only
            // from the CurrentDataRow check.
            return true;
        }
        
        /// <summary>Passes key processing to the active subtasks.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Each existing child receives the same sendKeyBack value. Their results are ignored,
            // and this method returns false.
            if (TaskSprw_czy_mam_wyknac != null)
            {
                TaskSprw_czy_mam_wyknac.ProcessKeys(sendKeyBack);
            }
            if (TaskKasuj != null)
            {
                TaskKasuj.ProcessKeys(sendKeyBack);
            }
            if (TaskNaliczenie_KOD != null)
            {
                TaskNaliczenie_KOD.ProcessKeys(sendKeyBack);
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            if (ProgWydruk_raport_Spr_Podatek_PR != null)
            {
                ProgWydruk_raport_Spr_Podatek_PR.ProcessKeys(sendKeyBack);
            }
            return false;
        }
        
    }
}
