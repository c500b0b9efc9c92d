/*
 * Writes one decimal, P_Liczba, to a cell through ProgWpisz_komorke_PROC, then moves the column
 * letter on through ProgZwieksz_litere_PROC. The row, letter and error state it uses are held by
 * its parent chain, and the results are written back there. Run pushes an ExecutionControl onto
 * FormStack and loops over RowLoadData, calling RowInitialize for each accepted row. RowLoadData
 * refuses any row once CurrentDataRow has been recorded, so the body runs one time. Terminate and
 * CloseForm are then passed on to both child programs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.FS_Dyspozycje_Excell_PROC
{
    public class WpiszLiczbe_1
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Backing value for P_Liczba. The property setter keeps it rounded to three places, but
        /// Run(decimal?) and the raw setter in RegisterFields write it directly.
        /// </summary>
        public decimal field_P_Liczba = new decimal(0);
        /// <summary>
        /// Set by the P_Liczba setter only on a real change. ResetDirty clears it on each
        /// RowLoadData that gets past the stop check, and RegisterFields exposes it through the
        /// dirty getter.
        /// </summary>
        public bool isDirty_P_Liczba;
        
        [ParentProgram(false, true)]
        public PROC_WpiszDane parent;
        
        public ZENRIVAN.Wpisz_komorke_PROC.Wpisz_komorke_PROC ProgWpisz_komorke_PROC;
        public ZENRIVAN.Zwieksz_litere_PROC.Zwieksz_litere_PROC ProgZwieksz_litere_PROC;

        /// <summary>
        /// The same format string is used to print P_Liczba and to parse it in P_Liczba_String.
        /// </summary>
        private const string format_P_Liczba = @"N#########.###";
        
        public WpiszLiczbe_1()
        {
            RegisterFields();
        }

        public WpiszLiczbe_1(PROC_WpiszDane parentControl)
        {
            parent = parentControl;
            RegisterFields();

        }

        public virtual string FormatP_Liczba
        {
            get
            {
                return format_P_Liczba;
            }
        }

        /// <summary>
        /// The setter rounds with Numbers.Round to three places and compares the rounded value. A
        /// value that rounds to the current one changes nothing: no dirty flag and no
        /// eventUpdate_P_Liczba. For example, 2.71828 is stored as 2.718, and if 2.718 is already
        /// held the call does nothing.
        /// </summary>
        public virtual decimal P_Liczba
        {
            get
            {
                return field_P_Liczba;
            }
            set
            {
                if (field_P_Liczba != Numbers.Round(value, 3))
                {
                    field_P_Liczba = Numbers.Round(value, 3);
                    isDirty_P_Liczba = true;
                    if (eventUpdate_P_Liczba != null)
                    {
                        eventUpdate_P_Liczba(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The getter formats with format_P_Liczba. The setter parses with the same format, passing
        /// 0 as the last argument, and then assigns through P_Liczba, so rounding, the dirty flag
        /// and the event all apply.
        /// </summary>
        public virtual string P_Liczba_String
        {
            get
            {
                return Language.Str(P_Liczba, format_P_Liczba);
            }
            set
            {
                P_Liczba = Language.ValDec(value, format_P_Liczba, 0);
            }
        }

        /// <summary>
        /// Registers P_Liczba under the name "P Liczba" with four delegates: a getter, a setter
        /// through the property, a raw setter that writes field_P_Liczba with no rounding, flag or
        /// event, and a reader of isDirty_P_Liczba.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            reflect.Register(
                "P Liczba", null, typeof(System.Decimal),
                delegate()
                {
                    return P_Liczba;
                },
                delegate(object val)
                {
                    P_Liczba = (System.Decimal)val;
                },
                delegate(object val)
                {
                    field_P_Liczba = (System.Decimal)val;
                },
                delegate()
                {
                    return isDirty_P_Liczba;
                }
            );
        }

        private void ResetDirty()
        {            
            isDirty_P_Liczba = false;
        }

        /// <summary>
        /// Unlike the parameterless constructor, this sets parent. RowInitialize needs that because
        /// it dereferences parent two and three levels up.
        /// </summary>
        public static WpiszLiczbe_1 Provide(PROC_WpiszDane parentControl)
        {
            return new WpiszLiczbe_1(parentControl);
        }

        /// <summary>
        /// Passes ProgWpisz_komorke_PROC the row and letter from parent.parent, the "N" marker,
        /// P_Liczba and the error flag from parent.parent.parent. It then copies back the returned
        /// row, letter, number and Tak_Nie error value. The updated letter is handed to
        /// ProgZwieksz_litere_PROC, and its PAR_Litera is written back to parent.parent for later
        /// writes.
        /// </summary>
        private void RowInitialize()
        {
            ProgWpisz_komorke_PROC = ZENRIVAN.Wpisz_komorke_PROC.Wpisz_komorke_PROC.Provide(this);
            ProgWpisz_komorke_PROC.Run(parent.parent.v_Wiersz, parent.parent.v_Litera, "N", P_Liczba, "", false, new DateTime(), parent.parent.parent.v_BLAD);
            parent.parent.v_Wiersz = ProgWpisz_komorke_PROC.PAR_AdrWiersz;
            parent.parent.v_Litera = ProgWpisz_komorke_PROC.PAR_AdrLitera;
            // This goes through the property setter, so the returned number is rounded and may
            // raise eventUpdate_P_Liczba.
            P_Liczba = ProgWpisz_komorke_PROC.PAR_WartoscNum.Obroty;
            parent.parent.parent.v_BLAD = ProgWpisz_komorke_PROC.RET_Blad.Tak_Nie;
            ProgZwieksz_litere_PROC = ZENRIVAN.Zwieksz_litere_PROC.Zwieksz_litere_PROC.Provide(this);
            ProgZwieksz_litere_PROC.Run(parent.parent.v_Litera);
            parent.parent.v_Litera = ProgZwieksz_litere_PROC.PAR_Litera;
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            
            // Each pass loads a row first. RowLoadData returns false once CurrentDataRow has been
            // set, so the loop ends after one recorded row.
            for (int RowNumber = 0; (RowLoadData(RowNumber)); RowNumber++) 
            {
                RowInitialize();
                executionControl.ApplicationEvents();                                              
            }
            
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// A non-null argument is stored straight into field_P_Liczba, bypassing rounding, the
        /// dirty flag and the event. A null argument keeps the current value.
        /// </summary>
        public virtual void Run(decimal? ParamP_Liczba)
        {
            if (ParamP_Liczba != null)
            {
                field_P_Liczba = ParamP_Liczba.Value;
            }

            Run();
        }

        /// <summary>
        /// Terminates the child programs that were created, then closes their forms through
        /// CloseForm.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgWpisz_komorke_PROC != null)
            {
                ProgWpisz_komorke_PROC.Terminate();
            }
            if (ProgZwieksz_litere_PROC != null)
            {
                ProgZwieksz_litere_PROC.Terminate();
            }

            CloseForm();
        }

        public virtual void CloseForm()
        {

            if (ProgWpisz_komorke_PROC != null)
            {
                ProgWpisz_komorke_PROC.CloseForm();
            }
            if (ProgZwieksz_litere_PROC != null)
            {
                ProgZwieksz_litere_PROC.CloseForm();
            }
        }

        public event EventHandler eventUpdate_P_Liczba;

        /// <summary>
        /// Keys are disabled while loading and re-enabled on every return. Because forceStop is
        /// always true, a call made after CurrentDataRow has left -1 returns false at once.
        /// Otherwise DataInitialize runs (it always returns true here), the row number is recorded
        /// and the dirty flag is cleared.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool reload;

            bool forceStop = true;
            forceStop = forceStop || Keyboard.PoolEscKey();
            
            if (executionControl.CurrentDataRow != -1)
            {
                if (forceStop)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            
            reload = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;
            
            if (reload) 
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;    
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            

            return true;
        }

        /// <summary>
        /// Forwards key handling to whichever child programs exist and always reports false,
        /// whatever they return.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgWpisz_komorke_PROC != null)
            {
                ProgWpisz_komorke_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgZwieksz_litere_PROC != null)
            {
                ProgZwieksz_litere_PROC.ProcessKeys(sendKeyBack);
            }

            return false;
        }

    }
}
