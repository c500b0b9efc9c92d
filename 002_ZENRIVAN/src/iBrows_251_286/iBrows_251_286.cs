/*
 * Runs a single-pass procedure that reads a number from P_Nr_Bazy and, through RowFinalize, opens
 * the one child browse mapped to that number (170 to 205), passing this object to the child as its
 * parent. Run registers a new ExecutionControl on FormStack.Stack and drives the
 * RowLoadData/RowFinalize loop. It then terminates every child task still held and unregisters the
 * control. P_Nr_Bazy and P_Sciezka follow one pattern: a backing field, a format string, a dirty
 * flag that ResetDirty clears on each load, and an update event raised only on a real change.
 * RegisterFields exposes both variables through the FieldStack in reflect, and both constructors
 * call it.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace ZENRIVAN.iBrows_251_286
{
    /// <summary>
    /// Implementacja opisanego procesu: Socjalny
    /// Nr bazy: 251, Nr procedury: 286
    /// </summary>
    public class iBrows_251_286
    {
        /// <summary>
        /// Mask passed to Language.Str and Language.ValInt whenever P_Nr_Bazy is shown or parsed as
        /// text; FormatP_Nr_Bazy returns this same constant.
        /// </summary>
        private const string format_P_Nr_Bazy = "####";

        /// <summary>
        /// Backing store for P_Nr_Bazy, starting at 0, which matches no branch in RowFinalize.
        /// Writing it directly, as Run(int?) and the raw setter registered in RegisterFields do,
        /// skips both the dirty flag and eventUpdate_P_Nr_Bazy.
        /// </summary>
        public int field_P_Nr_Bazy;

        /// <summary>
        /// Zmienna: P_Nr_Bazy
        /// Flagi: dirty
        /// </summary>
        public virtual string FormatP_Nr_Bazy
        {
            get
            {
                return format_P_Nr_Bazy;
            }
        }

        /// <summary>
        /// Set by the P_Nr_Bazy setter only when the value really changes, read through the IsDirty
        /// delegate registered in RegisterFields, and cleared by ResetDirty on every RowLoadData
        /// that gets past its first check.
        /// </summary>
        public bool isDirty_P_Nr_Bazy;

        /// <summary>
        /// Raised after a changed value has been stored and the dirty flag set, with null passed as
        /// the EventArgs, so handlers can read the new value but must not use the second argument.
        /// </summary>
        public event EventHandler eventUpdate_P_Nr_Bazy;

        /// <summary>
        /// Zmienna: P_Nr_Bazy
        /// Flagi: dirty
        /// </summary>
        public virtual int P_Nr_Bazy
        {
            get
            {
                return field_P_Nr_Bazy;
            }
            set
            {
                // Assigning the value already held does nothing: no dirty flag, no event. Example:
                // with 170 stored, setting 170 again changes nothing, while setting 171 stores it,
                // marks it dirty and fires the event.
                if (field_P_Nr_Bazy != value)
                {
                    field_P_Nr_Bazy = value;
                    // The flag is set before the event is raised, so a handler that checks
                    // isDirty_P_Nr_Bazy already sees true.
                    isDirty_P_Nr_Bazy = true;
                    // The event is raised only when at least one handler is attached, since
                    // invoking a null delegate would throw.
                    if (eventUpdate_P_Nr_Bazy != null)
                    {
                        eventUpdate_P_Nr_Bazy(this, null);
                    }
                }
            }
        }

        public virtual String P_Nr_Bazy_String
        {
            get {
                // Renders P_Nr_Bazy as text through format_P_Nr_Bazy, the same mask
                // FormatP_Nr_Bazy returns.
                return Language.Str(P_Nr_Bazy, format_P_Nr_Bazy);
            }
            set {
                // Parses with the same mask and assigns through the P_Nr_Bazy property, so a
                // parsed value equal to the stored one leaves the dirty flag and event untouched;
                // the third ValInt argument is passed as null.
                P_Nr_Bazy = Language.ValInt(value, format_P_Nr_Bazy, null);
            }
        }


        /// <summary>
        /// Mask for P_Sciezka; besides being returned by FormatP_Sciezka it is the format
        /// Language.ZeroStr applies to every value stored in field_P_Sciezka.
        /// </summary>
        private const string format_P_Sciezka = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Initialised by passing an empty string through ZeroStr with the mask, so even before any
        /// assignment the field holds a value produced the same way as those the setter stores.
        /// </summary>
        public string field_P_Sciezka = Language.ZeroStr("", format_P_Sciezka);

        /// <summary>
        /// Zmienna: P_Sciezka
        /// Flagi: dirty
        /// </summary>
        public virtual string FormatP_Sciezka
        {
            get
            {
                return format_P_Sciezka;
            }
        }

        /// <summary>
        /// Set by the P_Sciezka setter only when the normalised value differs from the stored one;
        /// cleared by ResetDirty and read through the IsDirty delegate in RegisterFields.
        /// </summary>
        public bool isDirty_P_Sciezka;

        /// <summary>
        /// Raised after a changed path value is stored and flagged, with null as the EventArgs.
        /// </summary>
        public event EventHandler eventUpdate_P_Sciezka;

        /// <summary>
        /// Zmienna: P_Sciezka
        /// Flagi: dirty
        /// </summary>
        public virtual string P_Sciezka
        {
            get
            {
                return field_P_Sciezka;
            }
            set
            {
                // The incoming value goes through ZeroStr before the comparison, so two inputs
                // that ZeroStr maps to the same string count as equal and do not mark the variable
                // dirty; the string comparison itself is ordinal value equality.
                if (field_P_Sciezka != Language.ZeroStr(value, format_P_Sciezka))
                {
                    // Stores the string returned by ZeroStr rather than the raw argument, so the
                    // getter returns that result, not necessarily the exact string the caller
                    // passed.
                    field_P_Sciezka = Language.ZeroStr(value, format_P_Sciezka);
                    // As with P_Nr_Bazy, the flag is set before the event so handlers already see
                    // it as true.
                    isDirty_P_Sciezka = true;
                    if (eventUpdate_P_Sciezka != null)
                    {
                        eventUpdate_P_Sciezka(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Created afresh by each Run call and pushed onto FormStack.Stack for the length of that
        /// run; it is null until Run starts, so calling RowLoadData before Run throws
        /// NullReferenceException.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Object passed to the one-argument constructor or to Provide; the parameterless
        /// constructor leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Builds reflect and registers both variables. Each registration supplies a getter, a
        /// setter that goes through the property (so the change check, dirty flag and event apply),
        /// a second setter that writes the backing field directly with none of these, and a
        /// dirty-flag reader. The (int)val cast throws InvalidCastException for a boxed value of
        /// another type and NullReferenceException for null; (string)val throws for any non-string
        /// object.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            // The registered names are spelled with spaces, not underscores, and these strings,
            // not the property names, identify the variables in reflect.
            reflect.Register("P Nr Bazy", null, typeof(int),
                new FieldStack.GetValue(() => P_Nr_Bazy),
                new FieldStack.SetValue((object val) => { P_Nr_Bazy = (int)val; }),
                new FieldStack.SetValue((object val) => { field_P_Nr_Bazy = (int)val; }),
                new FieldStack.IsDirty(() => isDirty_P_Nr_Bazy));
            reflect.Register("P Sciezka", null, typeof(string),
                new FieldStack.GetValue(() => P_Sciezka),
                new FieldStack.SetValue((object val) => { P_Sciezka = (string)val; }),
                new FieldStack.SetValue((object val) => { field_P_Sciezka = (string)val; }),
                new FieldStack.IsDirty(() => isDirty_P_Sciezka));
        }

        /// <summary>
        /// Clears both dirty flags. RowLoadData calls it after each load whether DataInitialize
        /// succeeded or not, so the flags record only changes made after the current row was
        /// loaded.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Nr_Bazy = false;
            isDirty_P_Sciezka = false;
        }

        /// <summary>
        /// Static factory equal to calling the one-argument constructor. It builds a new instance
        /// on every call and does not start it, so the caller must still call Run, as RowFinalize
        /// does for each child.
        /// </summary>
        public static iBrows_251_286 Provide(object parentControl)
        {
            return new iBrows_251_286(parentControl);
        }

        /// <summary>
        /// Picks the child browse to open from P_Nr_Bazy. Each value from 170 to 205 maps to one
        /// child field. The checks are independent ifs, but their values are distinct, so for an
        /// unchanged P_Nr_Bazy at most one branch runs; any value outside that range, including the
        /// default 0, opens nothing. Example: P_Nr_Bazy = 177 fails the first seven checks and
        /// opens Browse_TAB_WysokoscSwiadczen.
        /// </summary>
        private void RowFinalize()
        {
            // Every branch follows the same order: terminate any instance left in the field by an
            // earlier call, replace it with a new one created for this object, then run it.
            // Terminating first means the replaced instance is shut down before its reference is
            // overwritten, so one field never leaves an earlier instance running unseen.
            if (P_Nr_Bazy == 170)
            {
                if (TaskBrowse_Parametry != null)
                {
                    TaskBrowse_Parametry.Terminate();
                }
                // The child is handed this object, so it holds a reference to this procedure and
                // its public members, including P_Nr_Bazy and reflect.
                TaskBrowse_Parametry = Browse_Parametry.Provide(this);
                TaskBrowse_Parametry.Run();

            }
            // 171 opens Browse_SLOW_Rodzaje_swiadcze; the remaining checks continue in steps of
            // one, each with its own child type and field.
            if (P_Nr_Bazy == 171)
            {
                if (TaskBrowse_SLOW_Rodzaje_swiadcze != null)
                {
                    TaskBrowse_SLOW_Rodzaje_swiadcze.Terminate();
                }
                TaskBrowse_SLOW_Rodzaje_swiadcze = Browse_SLOW_Rodzaje_swiadcze.Provide(this);
                TaskBrowse_SLOW_Rodzaje_swiadcze.Run();

            }
            if (P_Nr_Bazy == 172)
            {
                if (TaskBrowse_SLOW_GrupySwiadczen != null)
                {
                    TaskBrowse_SLOW_GrupySwiadczen.Terminate();
                }
                TaskBrowse_SLOW_GrupySwiadczen = Browse_SLOW_GrupySwiadczen.Provide(this);
                TaskBrowse_SLOW_GrupySwiadczen.Run();

            }
            if (P_Nr_Bazy == 173)
            {
                if (TaskBrowse_DEF_GrupySwiadczen != null)
                {
                    TaskBrowse_DEF_GrupySwiadczen.Terminate();
                }
                TaskBrowse_DEF_GrupySwiadczen = Browse_DEF_GrupySwiadczen.Provide(this);
                TaskBrowse_DEF_GrupySwiadczen.Run();

            }
            if (P_Nr_Bazy == 174)
            {
                if (TaskBrowse_SLOW_BudzetOkresy != null)
                {
                    TaskBrowse_SLOW_BudzetOkresy.Terminate();
                }
                TaskBrowse_SLOW_BudzetOkresy = Browse_SLOW_BudzetOkresy.Provide(this);
                TaskBrowse_SLOW_BudzetOkresy.Run();

            }
            if (P_Nr_Bazy == 175)
            {
                if (TaskBrowse_SLOW_Budzet != null)
                {
                    TaskBrowse_SLOW_Budzet.Terminate();
                }
                TaskBrowse_SLOW_Budzet = Browse_SLOW_Budzet.Provide(this);
                TaskBrowse_SLOW_Budzet.Run();

            }
            if (P_Nr_Bazy == 176)
            {
                if (TaskBrowse_DEF_Budzet != null)
                {
                    TaskBrowse_DEF_Budzet.Terminate();
                }
                TaskBrowse_DEF_Budzet = Browse_DEF_Budzet.Provide(this);
                TaskBrowse_DEF_Budzet.Run();

            }
            if (P_Nr_Bazy == 177)
            {
                if (TaskBrowse_TAB_WysokoscSwiadczen != null)
                {
                    TaskBrowse_TAB_WysokoscSwiadczen.Terminate();
                }
                TaskBrowse_TAB_WysokoscSwiadczen = Browse_TAB_WysokoscSwiadczen.Provide(this);
                TaskBrowse_TAB_WysokoscSwiadczen.Run();

            }
            if (P_Nr_Bazy == 178)
            {
                if (TaskBrowse_TAB_IloscSwiadczen != null)
                {
                    TaskBrowse_TAB_IloscSwiadczen.Terminate();
                }
                TaskBrowse_TAB_IloscSwiadczen = Browse_TAB_IloscSwiadczen.Provide(this);
                TaskBrowse_TAB_IloscSwiadczen.Run();

            }
            if (P_Nr_Bazy == 179)
            {
                if (TaskBrowse_TAB_KwotySwNieopodatk != null)
                {
                    TaskBrowse_TAB_KwotySwNieopodatk.Terminate();
                }
                TaskBrowse_TAB_KwotySwNieopodatk = Browse_TAB_KwotySwNieopodatk.Provide(this);
                TaskBrowse_TAB_KwotySwNieopodatk.Run();

            }
            if (P_Nr_Bazy == 180)
            {
                if (TaskBrowse_TAB_Podmioty != null)
                {
                    TaskBrowse_TAB_Podmioty.Terminate();
                }
                TaskBrowse_TAB_Podmioty = Browse_TAB_Podmioty.Provide(this);
                TaskBrowse_TAB_Podmioty.Run();

            }
            if (P_Nr_Bazy == 181)
            {
                if (TaskBrowse_TAB_OsobyUprawnione != null)
                {
                    TaskBrowse_TAB_OsobyUprawnione.Terminate();
                }
                TaskBrowse_TAB_OsobyUprawnione = Browse_TAB_OsobyUprawnione.Provide(this);
                TaskBrowse_TAB_OsobyUprawnione.Run();

            }
            if (P_Nr_Bazy == 182)
            {
                if (TaskBrowse_TAB_PowiazFSLp != null)
                {
                    TaskBrowse_TAB_PowiazFSLp.Terminate();
                }
                TaskBrowse_TAB_PowiazFSLp = Browse_TAB_PowiazFSLp.Provide(this);
                TaskBrowse_TAB_PowiazFSLp.Run();

            }
            if (P_Nr_Bazy == 183)
            {
                if (TaskBrowse_TAB_NrWniosku != null)
                {
                    TaskBrowse_TAB_NrWniosku.Terminate();
                }
                TaskBrowse_TAB_NrWniosku = Browse_TAB_NrWniosku.Provide(this);
                TaskBrowse_TAB_NrWniosku.Run();

            }
            // Worked position: 184 is 170 + 14, the fifteenth check, and opens
            // Browse_K_UdzieloneSwiadczeni.
            if (P_Nr_Bazy == 184)
            {
                if (TaskBrowse_K_UdzieloneSwiadczeni != null)
                {
                    TaskBrowse_K_UdzieloneSwiadczeni.Terminate();
                }
                TaskBrowse_K_UdzieloneSwiadczeni = Browse_K_UdzieloneSwiadczeni.Provide(this);
                TaskBrowse_K_UdzieloneSwiadczeni.Run();

            }
            if (P_Nr_Bazy == 185)
            {
                if (TaskBrowse_HIST_UdzieloneSwiadcz != null)
                {
                    TaskBrowse_HIST_UdzieloneSwiadcz.Terminate();
                }
                TaskBrowse_HIST_UdzieloneSwiadcz = Browse_HIST_UdzieloneSwiadcz.Provide(this);
                TaskBrowse_HIST_UdzieloneSwiadcz.Run();

            }
            if (P_Nr_Bazy == 186)
            {
                if (TaskBrowse_K_RodzinaNowa != null)
                {
                    TaskBrowse_K_RodzinaNowa.Terminate();
                }
                TaskBrowse_K_RodzinaNowa = Browse_K_RodzinaNowa.Provide(this);
                TaskBrowse_K_RodzinaNowa.Run();

            }
            if (P_Nr_Bazy == 187)
            {
                if (TaskBrowse_K_HarmonogramSplatSwi != null)
                {
                    TaskBrowse_K_HarmonogramSplatSwi.Terminate();
                }
                TaskBrowse_K_HarmonogramSplatSwi = Browse_K_HarmonogramSplatSwi.Provide(this);
                TaskBrowse_K_HarmonogramSplatSwi.Run();

            }
            if (P_Nr_Bazy == 188)
            {
                if (TaskBrowse_REJ_DyspozycjaWyplatF != null)
                {
                    TaskBrowse_REJ_DyspozycjaWyplatF.Terminate();
                }
                TaskBrowse_REJ_DyspozycjaWyplatF = Browse_REJ_DyspozycjaWyplatF.Provide(this);
                TaskBrowse_REJ_DyspozycjaWyplatF.Run();

            }
            if (P_Nr_Bazy == 189)
            {
                if (TaskBrowse_K_DyspozycjaWyplatFS != null)
                {
                    TaskBrowse_K_DyspozycjaWyplatFS.Terminate();
                }
                TaskBrowse_K_DyspozycjaWyplatFS = Browse_K_DyspozycjaWyplatFS.Provide(this);
                TaskBrowse_K_DyspozycjaWyplatFS.Run();

            }
            if (P_Nr_Bazy == 190)
            {
                if (TaskBrowse_SLOW_cel_pozyczki != null)
                {
                    TaskBrowse_SLOW_cel_pozyczki.Terminate();
                }
                TaskBrowse_SLOW_cel_pozyczki = Browse_SLOW_cel_pozyczki.Provide(this);
                TaskBrowse_SLOW_cel_pozyczki.Run();

            }
            if (P_Nr_Bazy == 191)
            {
                if (TaskBrowse_SLOW_Rodz_dok_do_pozy != null)
                {
                    TaskBrowse_SLOW_Rodz_dok_do_pozy.Terminate();
                }
                TaskBrowse_SLOW_Rodz_dok_do_pozy = Browse_SLOW_Rodz_dok_do_pozy.Provide(this);
                TaskBrowse_SLOW_Rodz_dok_do_pozy.Run();

            }
            if (P_Nr_Bazy == 192)
            {
                if (TaskBrowse_DEF_wykaz_dok_dla_ce != null)
                {
                    TaskBrowse_DEF_wykaz_dok_dla_ce.Terminate();
                }
                TaskBrowse_DEF_wykaz_dok_dla_ce = Browse_DEF_wykaz_dok_dla_ce.Provide(this);
                TaskBrowse_DEF_wykaz_dok_dla_ce.Run();

            }
            if (P_Nr_Bazy == 193)
            {
                if (TaskBrowse_K_Zyranci != null)
                {
                    TaskBrowse_K_Zyranci.Terminate();
                }
                TaskBrowse_K_Zyranci = Browse_K_Zyranci.Provide(this);
                TaskBrowse_K_Zyranci.Run();

            }
            if (P_Nr_Bazy == 194)
            {
                if (TaskBrowse_K_Zlozone_dokumenty_d != null)
                {
                    TaskBrowse_K_Zlozone_dokumenty_d.Terminate();
                }
                TaskBrowse_K_Zlozone_dokumenty_d = Browse_K_Zlozone_dokumenty_d.Provide(this);
                TaskBrowse_K_Zlozone_dokumenty_d.Run();

            }
            if (P_Nr_Bazy == 195)
            {
                if (TaskBrowse_TAB_Wysokosci_pozycze != null)
                {
                    TaskBrowse_TAB_Wysokosci_pozycze.Terminate();
                }
                TaskBrowse_TAB_Wysokosci_pozycze = Browse_TAB_Wysokosci_pozycze.Provide(this);
                TaskBrowse_TAB_Wysokosci_pozycze.Run();

            }
            if (P_Nr_Bazy == 196)
            {
                if (TaskBrowse_K_Udzielone_pozyczki != null)
                {
                    TaskBrowse_K_Udzielone_pozyczki.Terminate();
                }
                TaskBrowse_K_Udzielone_pozyczki = Browse_K_Udzielone_pozyczki.Provide(this);
                TaskBrowse_K_Udzielone_pozyczki.Run();

            }
            if (P_Nr_Bazy == 197)
            {
                if (TaskBrowse_REJ_DyspozycjaPotrPM != null)
                {
                    TaskBrowse_REJ_DyspozycjaPotrPM.Terminate();
                }
                TaskBrowse_REJ_DyspozycjaPotrPM = Browse_REJ_DyspozycjaPotrPM.Provide(this);
                TaskBrowse_REJ_DyspozycjaPotrPM.Run();

            }
            if (P_Nr_Bazy == 198)
            {
                if (TaskBrowse_K_DyspozycjaPotrPM != null)
                {
                    TaskBrowse_K_DyspozycjaPotrPM.Terminate();
                }
                TaskBrowse_K_DyspozycjaPotrPM = Browse_K_DyspozycjaPotrPM.Provide(this);
                TaskBrowse_K_DyspozycjaPotrPM.Run();

            }
            if (P_Nr_Bazy == 199)
            {
                if (TaskBrowse_K_LinkDysp_Wyplum != null)
                {
                    TaskBrowse_K_LinkDysp_Wyplum.Terminate();
                }
                TaskBrowse_K_LinkDysp_Wyplum = Browse_K_LinkDysp_Wyplum.Provide(this);
                TaskBrowse_K_LinkDysp_Wyplum.Run();

            }
            if (P_Nr_Bazy == 200)
            {
                if (TaskBrowse_SLOW_Rodzaje_zobowiaz != null)
                {
                    TaskBrowse_SLOW_Rodzaje_zobowiaz.Terminate();
                }
                TaskBrowse_SLOW_Rodzaje_zobowiaz = Browse_SLOW_Rodzaje_zobowiaz.Provide(this);
                TaskBrowse_SLOW_Rodzaje_zobowiaz.Run();

            }
            if (P_Nr_Bazy == 201)
            {
                if (TaskBrowse_TAB_Powiaz_FS_FK != null)
                {
                    TaskBrowse_TAB_Powiaz_FS_FK.Terminate();
                }
                TaskBrowse_TAB_Powiaz_FS_FK = Browse_TAB_Powiaz_FS_FK.Provide(this);
                TaskBrowse_TAB_Powiaz_FS_FK.Run();

            }
            if (P_Nr_Bazy == 202)
            {
                if (TaskBrowse_TAB_Powiaz_PM_LP != null)
                {
                    TaskBrowse_TAB_Powiaz_PM_LP.Terminate();
                }
                TaskBrowse_TAB_Powiaz_PM_LP = Browse_TAB_Powiaz_PM_LP.Provide(this);
                TaskBrowse_TAB_Powiaz_PM_LP.Run();

            }
            if (P_Nr_Bazy == 203)
            {
                if (TaskBrowse_K_SwiadczDoUlgiER != null)
                {
                    TaskBrowse_K_SwiadczDoUlgiER.Terminate();
                }
                TaskBrowse_K_SwiadczDoUlgiER = Browse_K_SwiadczDoUlgiER.Provide(this);
                TaskBrowse_K_SwiadczDoUlgiER.Run();

            }
            if (P_Nr_Bazy == 204)
            {
                if (TaskBrowse_SPRW_PodatekBEE != null)
                {
                    TaskBrowse_SPRW_PodatekBEE.Terminate();
                }
                TaskBrowse_SPRW_PodatekBEE = Browse_SPRW_PodatekBEE.Provide(this);
                TaskBrowse_SPRW_PodatekBEE.Run();

            }
            // 205 is the highest mapped value; any larger number fails every check and leaves all
            // child fields untouched.
            if (P_Nr_Bazy == 205)
            {
                if (TaskBrowse_TAB_Kategorie_dochodo != null)
                {
                    TaskBrowse_TAB_Kategorie_dochodo.Terminate();
                }
                TaskBrowse_TAB_Kategorie_dochodo = Browse_TAB_Kategorie_dochodo.Provide(this);
                TaskBrowse_TAB_Kategorie_dochodo.Run();

            }
        }

        /// <summary>
        /// One field per child browse that RowFinalize can open, 36 in all for the values 170 to
        /// 205, declared in the reverse of RowFinalize's order. Each stays null until its value is
        /// selected and keeps its last instance afterwards, since neither Terminate nor CloseForm
        /// resets it.
        /// </summary>
        public Browse_TAB_Kategorie_dochodo TaskBrowse_TAB_Kategorie_dochodo;
        public Browse_SPRW_PodatekBEE TaskBrowse_SPRW_PodatekBEE;
        public Browse_K_SwiadczDoUlgiER TaskBrowse_K_SwiadczDoUlgiER;
        public Browse_TAB_Powiaz_PM_LP TaskBrowse_TAB_Powiaz_PM_LP;
        public Browse_TAB_Powiaz_FS_FK TaskBrowse_TAB_Powiaz_FS_FK;
        public Browse_SLOW_Rodzaje_zobowiaz TaskBrowse_SLOW_Rodzaje_zobowiaz;
        public Browse_K_LinkDysp_Wyplum TaskBrowse_K_LinkDysp_Wyplum;
        public Browse_K_DyspozycjaPotrPM TaskBrowse_K_DyspozycjaPotrPM;
        public Browse_REJ_DyspozycjaPotrPM TaskBrowse_REJ_DyspozycjaPotrPM;
        public Browse_K_Udzielone_pozyczki TaskBrowse_K_Udzielone_pozyczki;
        public Browse_TAB_Wysokosci_pozycze TaskBrowse_TAB_Wysokosci_pozycze;
        public Browse_K_Zlozone_dokumenty_d TaskBrowse_K_Zlozone_dokumenty_d;
        public Browse_K_Zyranci TaskBrowse_K_Zyranci;
        public Browse_DEF_wykaz_dok_dla_ce TaskBrowse_DEF_wykaz_dok_dla_ce;
        public Browse_SLOW_Rodz_dok_do_pozy TaskBrowse_SLOW_Rodz_dok_do_pozy;
        public Browse_SLOW_cel_pozyczki TaskBrowse_SLOW_cel_pozyczki;
        public Browse_K_DyspozycjaWyplatFS TaskBrowse_K_DyspozycjaWyplatFS;
        public Browse_REJ_DyspozycjaWyplatF TaskBrowse_REJ_DyspozycjaWyplatF;
        public Browse_K_HarmonogramSplatSwi TaskBrowse_K_HarmonogramSplatSwi;
        public Browse_K_RodzinaNowa TaskBrowse_K_RodzinaNowa;
        public Browse_HIST_UdzieloneSwiadcz TaskBrowse_HIST_UdzieloneSwiadcz;
        public Browse_K_UdzieloneSwiadczeni TaskBrowse_K_UdzieloneSwiadczeni;
        public Browse_TAB_NrWniosku TaskBrowse_TAB_NrWniosku;
        public Browse_TAB_PowiazFSLp TaskBrowse_TAB_PowiazFSLp;
        public Browse_TAB_OsobyUprawnione TaskBrowse_TAB_OsobyUprawnione;
        public Browse_TAB_Podmioty TaskBrowse_TAB_Podmioty;
        public Browse_TAB_KwotySwNieopodatk TaskBrowse_TAB_KwotySwNieopodatk;
        public Browse_TAB_IloscSwiadczen TaskBrowse_TAB_IloscSwiadczen;
        public Browse_TAB_WysokoscSwiadczen TaskBrowse_TAB_WysokoscSwiadczen;
        public Browse_DEF_Budzet TaskBrowse_DEF_Budzet;
        public Browse_SLOW_Budzet TaskBrowse_SLOW_Budzet;
        public Browse_SLOW_BudzetOkresy TaskBrowse_SLOW_BudzetOkresy;
        public Browse_DEF_GrupySwiadczen TaskBrowse_DEF_GrupySwiadczen;
        public Browse_SLOW_GrupySwiadczen TaskBrowse_SLOW_GrupySwiadczen;
        public Browse_SLOW_Rodzaje_swiadcze TaskBrowse_SLOW_Rodzaje_swiadcze;
        /// <summary>
        /// Child opened for P_Nr_Bazy 170, the first value RowFinalize checks and the last one
        /// Terminate and CloseForm reach.
        /// </summary>
        public Browse_Parametry TaskBrowse_Parametry;
        #region Metody i konstruktory

        /// <summary>
        /// Leaves parent null and builds only reflect; executionControl stays null until Run.
        /// </summary>
        public iBrows_251_286()
        {
            RegisterFields();
        }

        /// <summary>
        /// Stores the parent and then registers the fields; RegisterFields reads neither parent nor
        /// executionControl, so this order has no effect on it.
        /// </summary>
        public iBrows_251_286 (object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Eksportuje dane na zewnątrz procedury (wraca do procedury wywołującej)
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Załaduj dane do bufora
        /// Ładuje rekord danych. Zwraca true czy załadowany został poprawny rekord
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled for the whole load and set back to enabled on each of the three
            // return paths, so a normal return always leaves DisableKeys false.
            executionControl.DisableKeys = true;
            
            // Loads only when no row is current (-1). Once a row is loaded CurrentDataRow holds
            // its number, so the next call returns false at once, which is what ends the loop in
            // Run after one row.
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }

            // DataInitialize returns true for any row number, so once past the check above this
            // method records RowNumber and returns true.
            bool ret = DataInitialize(RowNumber);
            // The row number is recorded before the result is tested, so a failed load would also
            // block later loads through the check above.
            executionControl.CurrentDataRow = RowNumber;
            if (ret)
            {
                // Both branches clear the dirty flags and re-enable keys; they differ only in the
                // value returned.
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

        /// <summary>
        /// Loads nothing and reports success for every row number, negative ones included.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Entry point. Worked run: the new control is added to FormStack.Stack. If its
        /// CurrentDataRow starts at -1, RowLoadData(0) succeeds and sets it to 0, RowFinalize opens
        /// the child for P_Nr_Bazy, and ApplicationEvents is called. RowLoadData(1) then returns
        /// false and the loop ends after one pass, followed by Terminate and removal of the
        /// control.
        /// </summary>
        public virtual void Run()
        {
            // A new control on each call, so state such as CurrentDataRow never carries over from
            // an earlier Run of the same instance.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            // The loop condition performs the load; the body runs only for a row that loaded, and
            // the first false result ends the loop.
            for (int currRow = 0; RowLoadData(currRow); currRow++)
            {
                RowFinalize();
                // Called once per processed row, after RowFinalize has started the selected child.
                executionControl.ApplicationEvents();
            }
            
            // Every child still referenced is terminated while the control is still on
            // FormStack.Stack; it is removed only afterwards.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Lets the caller supply the base number. A value is written straight to field_P_Nr_Bazy;
        /// null keeps the previous value, which is 0 on a new instance, in which case RowFinalize
        /// opens no child. Example: Run(185) makes RowFinalize open Browse_HIST_UdzieloneSwiadcz.
        /// </summary>
        public virtual void Run(int? ParamP_Nr_Bazy)
        {
            if (ParamP_Nr_Bazy.HasValue)
            {
                // The backing field is written instead of the property, so eventUpdate_P_Nr_Bazy
                // does not fire; the dirty flag is not set here and is cleared by RowLoadData in
                // any case.
                field_P_Nr_Bazy = ParamP_Nr_Bazy.Value;
            }

            Run();
        }

        /// <summary>
        /// Przetwarza klawisze użytkownika. Jeżeli wynik false to nie udało się przetworzyć
        /// klawisza.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
        	// Handles no keys: returns false on every call and does not read sendKeyBack.
        	return false;
        }               
        
        /// <summary>
        /// Calls Terminate on each child field that is not null, in declaration order, which is
        /// RowFinalize's order reversed, from the 205 child down to the 170 child. The fields are
        /// not set to null, so a second call terminates the same instances again, and a later
        /// RowFinalize terminates a stored child once more before replacing it. executionControl is
        /// not touched here.
        /// </summary>
        public virtual void Terminate()
        {
            // Each check skips a child that was never opened, because its field stays null until
            // RowFinalize selects the matching value.
            if (TaskBrowse_TAB_Kategorie_dochodo != null)
            {
                TaskBrowse_TAB_Kategorie_dochodo.Terminate();
            }
            if (TaskBrowse_SPRW_PodatekBEE != null)
            {
                TaskBrowse_SPRW_PodatekBEE.Terminate();
            }
            if (TaskBrowse_K_SwiadczDoUlgiER != null)
            {
                TaskBrowse_K_SwiadczDoUlgiER.Terminate();
            }
            if (TaskBrowse_TAB_Powiaz_PM_LP != null)
            {
                TaskBrowse_TAB_Powiaz_PM_LP.Terminate();
            }
            if (TaskBrowse_TAB_Powiaz_FS_FK != null)
            {
                TaskBrowse_TAB_Powiaz_FS_FK.Terminate();
            }
            if (TaskBrowse_SLOW_Rodzaje_zobowiaz != null)
            {
                TaskBrowse_SLOW_Rodzaje_zobowiaz.Terminate();
            }
            if (TaskBrowse_K_LinkDysp_Wyplum != null)
            {
                TaskBrowse_K_LinkDysp_Wyplum.Terminate();
            }
            if (TaskBrowse_K_DyspozycjaPotrPM != null)
            {
                TaskBrowse_K_DyspozycjaPotrPM.Terminate();
            }
            if (TaskBrowse_REJ_DyspozycjaPotrPM != null)
            {
                TaskBrowse_REJ_DyspozycjaPotrPM.Terminate();
            }
            if (TaskBrowse_K_Udzielone_pozyczki != null)
            {
                TaskBrowse_K_Udzielone_pozyczki.Terminate();
            }
            if (TaskBrowse_TAB_Wysokosci_pozycze != null)
            {
                TaskBrowse_TAB_Wysokosci_pozycze.Terminate();
            }
            if (TaskBrowse_K_Zlozone_dokumenty_d != null)
            {
                TaskBrowse_K_Zlozone_dokumenty_d.Terminate();
            }
            if (TaskBrowse_K_Zyranci != null)
            {
                TaskBrowse_K_Zyranci.Terminate();
            }
            if (TaskBrowse_DEF_wykaz_dok_dla_ce != null)
            {
                TaskBrowse_DEF_wykaz_dok_dla_ce.Terminate();
            }
            if (TaskBrowse_SLOW_Rodz_dok_do_pozy != null)
            {
                TaskBrowse_SLOW_Rodz_dok_do_pozy.Terminate();
            }
            if (TaskBrowse_SLOW_cel_pozyczki != null)
            {
                TaskBrowse_SLOW_cel_pozyczki.Terminate();
            }
            if (TaskBrowse_K_DyspozycjaWyplatFS != null)
            {
                TaskBrowse_K_DyspozycjaWyplatFS.Terminate();
            }
            if (TaskBrowse_REJ_DyspozycjaWyplatF != null)
            {
                TaskBrowse_REJ_DyspozycjaWyplatF.Terminate();
            }
            if (TaskBrowse_K_HarmonogramSplatSwi != null)
            {
                TaskBrowse_K_HarmonogramSplatSwi.Terminate();
            }
            if (TaskBrowse_K_RodzinaNowa != null)
            {
                TaskBrowse_K_RodzinaNowa.Terminate();
            }
            if (TaskBrowse_HIST_UdzieloneSwiadcz != null)
            {
                TaskBrowse_HIST_UdzieloneSwiadcz.Terminate();
            }
            if (TaskBrowse_K_UdzieloneSwiadczeni != null)
            {
                TaskBrowse_K_UdzieloneSwiadczeni.Terminate();
            }
            if (TaskBrowse_TAB_NrWniosku != null)
            {
                TaskBrowse_TAB_NrWniosku.Terminate();
            }
            if (TaskBrowse_TAB_PowiazFSLp != null)
            {
                TaskBrowse_TAB_PowiazFSLp.Terminate();
            }
            if (TaskBrowse_TAB_OsobyUprawnione != null)
            {
                TaskBrowse_TAB_OsobyUprawnione.Terminate();
            }
            if (TaskBrowse_TAB_Podmioty != null)
            {
                TaskBrowse_TAB_Podmioty.Terminate();
            }
            if (TaskBrowse_TAB_KwotySwNieopodatk != null)
            {
                TaskBrowse_TAB_KwotySwNieopodatk.Terminate();
            }
            if (TaskBrowse_TAB_IloscSwiadczen != null)
            {
                TaskBrowse_TAB_IloscSwiadczen.Terminate();
            }
            if (TaskBrowse_TAB_WysokoscSwiadczen != null)
            {
                TaskBrowse_TAB_WysokoscSwiadczen.Terminate();
            }
            if (TaskBrowse_DEF_Budzet != null)
            {
                TaskBrowse_DEF_Budzet.Terminate();
            }
            if (TaskBrowse_SLOW_Budzet != null)
            {
                TaskBrowse_SLOW_Budzet.Terminate();
            }
            if (TaskBrowse_SLOW_BudzetOkresy != null)
            {
                TaskBrowse_SLOW_BudzetOkresy.Terminate();
            }
            if (TaskBrowse_DEF_GrupySwiadczen != null)
            {
                TaskBrowse_DEF_GrupySwiadczen.Terminate();
            }
            if (TaskBrowse_SLOW_GrupySwiadczen != null)
            {
                TaskBrowse_SLOW_GrupySwiadczen.Terminate();
            }
            if (TaskBrowse_SLOW_Rodzaje_swiadcze != null)
            {
                TaskBrowse_SLOW_Rodzaje_swiadcze.Terminate();
            }
            if (TaskBrowse_Parametry != null)
            {
                // The child for 170 is terminated last.
                TaskBrowse_Parametry.Terminate();
            }
        }

        /// <summary>
        /// Walks the same child fields in the same order as Terminate but calls CloseForm on each.
        /// It neither terminates the children nor clears the fields, and nothing in this class
        /// calls it.
        /// </summary>
        public virtual void CloseForm()
        {
            // As in Terminate, a child that was never opened is skipped because its field is still
            // null.
            if (TaskBrowse_TAB_Kategorie_dochodo != null)
            {
                TaskBrowse_TAB_Kategorie_dochodo.CloseForm();
            }
            if (TaskBrowse_SPRW_PodatekBEE != null)
            {
                TaskBrowse_SPRW_PodatekBEE.CloseForm();
            }
            if (TaskBrowse_K_SwiadczDoUlgiER != null)
            {
                TaskBrowse_K_SwiadczDoUlgiER.CloseForm();
            }
            if (TaskBrowse_TAB_Powiaz_PM_LP != null)
            {
                TaskBrowse_TAB_Powiaz_PM_LP.CloseForm();
            }
            if (TaskBrowse_TAB_Powiaz_FS_FK != null)
            {
                TaskBrowse_TAB_Powiaz_FS_FK.CloseForm();
            }
            if (TaskBrowse_SLOW_Rodzaje_zobowiaz != null)
            {
                TaskBrowse_SLOW_Rodzaje_zobowiaz.CloseForm();
            }
            if (TaskBrowse_K_LinkDysp_Wyplum != null)
            {
                TaskBrowse_K_LinkDysp_Wyplum.CloseForm();
            }
            if (TaskBrowse_K_DyspozycjaPotrPM != null)
            {
                TaskBrowse_K_DyspozycjaPotrPM.CloseForm();
            }
            if (TaskBrowse_REJ_DyspozycjaPotrPM != null)
            {
                TaskBrowse_REJ_DyspozycjaPotrPM.CloseForm();
            }
            if (TaskBrowse_K_Udzielone_pozyczki != null)
            {
                TaskBrowse_K_Udzielone_pozyczki.CloseForm();
            }
            if (TaskBrowse_TAB_Wysokosci_pozycze != null)
            {
                TaskBrowse_TAB_Wysokosci_pozycze.CloseForm();
            }
            if (TaskBrowse_K_Zlozone_dokumenty_d != null)
            {
                TaskBrowse_K_Zlozone_dokumenty_d.CloseForm();
            }
            if (TaskBrowse_K_Zyranci != null)
            {
                TaskBrowse_K_Zyranci.CloseForm();
            }
            if (TaskBrowse_DEF_wykaz_dok_dla_ce != null)
            {
                TaskBrowse_DEF_wykaz_dok_dla_ce.CloseForm();
            }
            if (TaskBrowse_SLOW_Rodz_dok_do_pozy != null)
            {
                TaskBrowse_SLOW_Rodz_dok_do_pozy.CloseForm();
            }
            if (TaskBrowse_SLOW_cel_pozyczki != null)
            {
                TaskBrowse_SLOW_cel_pozyczki.CloseForm();
            }
            if (TaskBrowse_K_DyspozycjaWyplatFS != null)
            {
                TaskBrowse_K_DyspozycjaWyplatFS.CloseForm();
            }
            if (TaskBrowse_REJ_DyspozycjaWyplatF != null)
            {
                TaskBrowse_REJ_DyspozycjaWyplatF.CloseForm();
            }
            if (TaskBrowse_K_HarmonogramSplatSwi != null)
            {
                TaskBrowse_K_HarmonogramSplatSwi.CloseForm();
            }
            if (TaskBrowse_K_RodzinaNowa != null)
            {
                TaskBrowse_K_RodzinaNowa.CloseForm();
            }
            if (TaskBrowse_HIST_UdzieloneSwiadcz != null)
            {
                TaskBrowse_HIST_UdzieloneSwiadcz.CloseForm();
            }
            if (TaskBrowse_K_UdzieloneSwiadczeni != null)
            {
                TaskBrowse_K_UdzieloneSwiadczeni.CloseForm();
            }
            if (TaskBrowse_TAB_NrWniosku != null)
            {
                TaskBrowse_TAB_NrWniosku.CloseForm();
            }
            if (TaskBrowse_TAB_PowiazFSLp != null)
            {
                TaskBrowse_TAB_PowiazFSLp.CloseForm();
            }
            if (TaskBrowse_TAB_OsobyUprawnione != null)
            {
                TaskBrowse_TAB_OsobyUprawnione.CloseForm();
            }
            if (TaskBrowse_TAB_Podmioty != null)
            {
                TaskBrowse_TAB_Podmioty.CloseForm();
            }
            if (TaskBrowse_TAB_KwotySwNieopodatk != null)
            {
                TaskBrowse_TAB_KwotySwNieopodatk.CloseForm();
            }
            if (TaskBrowse_TAB_IloscSwiadczen != null)
            {
                TaskBrowse_TAB_IloscSwiadczen.CloseForm();
            }
            if (TaskBrowse_TAB_WysokoscSwiadczen != null)
            {
                TaskBrowse_TAB_WysokoscSwiadczen.CloseForm();
            }
            if (TaskBrowse_DEF_Budzet != null)
            {
                TaskBrowse_DEF_Budzet.CloseForm();
            }
            if (TaskBrowse_SLOW_Budzet != null)
            {
                TaskBrowse_SLOW_Budzet.CloseForm();
            }
            if (TaskBrowse_SLOW_BudzetOkresy != null)
            {
                TaskBrowse_SLOW_BudzetOkresy.CloseForm();
            }
            if (TaskBrowse_DEF_GrupySwiadczen != null)
            {
                TaskBrowse_DEF_GrupySwiadczen.CloseForm();
            }
            if (TaskBrowse_SLOW_GrupySwiadczen != null)
            {
                TaskBrowse_SLOW_GrupySwiadczen.CloseForm();
            }
            if (TaskBrowse_SLOW_Rodzaje_swiadcze != null)
            {
                TaskBrowse_SLOW_Rodzaje_swiadcze.CloseForm();
            }
            if (TaskBrowse_Parametry != null)
            {
                // The child for 170 is the last one reached; nothing else is closed here.
                TaskBrowse_Parametry.CloseForm();
            }
        }
        #endregion
    }
}
