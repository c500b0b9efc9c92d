/*
 * Exports the rows of the RDEKRETY table to a text output whose path comes from the parent
 * program, using a small form that only shows a running record counter. Run sets up the execution
 * control, subscribes field-change events and creates the output engine, then shows the dialog.
 * InitializeForm opens the table in key order and walks rows from 0 upward, loading each through
 * RowLoadData and DataInitialize and appending one formatted record in RowFinalize. Terminate
 * unsubscribes the events, closes the form and calls Generate on the output once. Keyboard input
 * goes through ProcessKeys, which drains the key buffer by recursion.
 */
#pragma warning disable 1591

namespace ZENRIVAN.iExport_1_76
{
    using System;
    using System.Collections;
    using System.Drawing;
    using System.Windows.Forms;
    
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    
    using ZENRIVAN.Model;
    
    public class Export_5_RDekrety : System.Windows.Forms.Form
    {
        /// <summary>
        /// Shared run state for this form: active, terminating and closed flags, the current mode,
        /// key blocking and the FinalizeRecord flag. It is created in Run, so any method that reads
        /// it before Run meets a null reference, except BindControls, which checks for null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields; each table column registers itself here.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Text output that collects one record per exported row. It is created in Run and set to
        /// null after Generate, so the null checks before Generate keep the output from being
        /// written twice.
        /// </summary>
        public TextOutputEngine IOExport_5_RDekrety;
        
        /// <summary>
        /// Owning program; Run reads its path value, so only an instance built with the parent
        /// constructor can run.
        /// </summary>
        [ParentProgram(false, true)] public iExport_1_76 parent;
        /// <summary>
        /// Row source returned by GetSource in InitDatabase. It may be null, and DataInitialize
        /// then reports that no row exists.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableRDEKRETY;
        /// <summary>
        /// Holds the current row's column values, which DataInitialize fills and RowFinalize
        /// formats.
        /// </summary>
        public TableRDEKRETY tableRDEKRETY = new TableRDEKRETY();

        /// <summary>
        /// Report layout object created in Run and cleared on termination; its type is also the
        /// layout key passed to Append.
        /// </summary>
        Report_Export_5_RDekrety_Export_5_RDekrety textDataExport_5_RDekrety_Export_5_RDekrety;

        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelRekord;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;


        /// <summary>
        /// Builds the form without a parent, so parent stays null and Run cannot resolve the output
        /// path.
        /// </summary>
        public Export_5_RDekrety()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Sets parent before RegisterFields, so the field registry is built when the parent is
        /// already known.
        /// </summary>
        public Export_5_RDekrety(iExport_1_76 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to the change event of every column, so a field change refreshes
        /// the counter display. DataInitialize removes these handlers before each load and adds
        /// them back afterwards, which keeps one subscription per event.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableRDEKRETY.eventUpdate_Rejestr += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_Nrdowodu += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_Datadowodu += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_Nrkolejny += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_Synt += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_Subs += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_Anal += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_Tresc += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_Datawystawienia += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_Nrdokumentu += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_ObrotyWN += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_ObrotyMA += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_RDAnalityk += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_RDDokumentu += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_SLdopary += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_Nrpary += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_Terminzaplaty += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_Datazaplaty += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_WSKnoty += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_Zaplata += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_NalZob += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_Datawplywu += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_CzyVAT += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_PozVAT += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_LpDZ += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_Dataksiegowania += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_Miesiac += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_Rok += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_BzBo += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_Operator += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_AutoDek += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_NrDekretu += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_Wskprzelewu += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_Nrprzelewu += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_Dataprzelewu += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_PoziomUPOMNIENIA += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_NumerNOTYOdset += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_SymbolWaluty += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_Kurs += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_JednostkaPrzeliczeni += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_WalutaWN += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_WalutaMA += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_WskWyliczenia += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_DataGranica += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_NrDok2 += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_DataRejestracji += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_CzasRejestracji += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_OperatorRejestracji += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_AutoRK += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_Dekr += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_KluczIDOKDOD += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_RkZrKwota += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_RkZrDowod += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_RkZrNrKolejny += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_RkBlKwota += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_RkBlDowod += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_RkBlNrKolejny += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_McDowRK += new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_RokDowRk += new EventHandler(BindControls);
        }

        /// <summary>
        /// Removes the handlers that RegisterUpdateHandlers added. A fresh delegate works for
        /// removal because C# delegates compare equal when they have the same target and method.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableRDEKRETY.eventUpdate_Rejestr -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_Nrdowodu -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_Datadowodu -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_Nrkolejny -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_Synt -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_Subs -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_Anal -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_Tresc -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_Datawystawienia -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_Nrdokumentu -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_ObrotyWN -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_ObrotyMA -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_RDAnalityk -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_RDDokumentu -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_SLdopary -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_Nrpary -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_Terminzaplaty -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_Datazaplaty -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_WSKnoty -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_Zaplata -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_NalZob -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_Datawplywu -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_CzyVAT -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_PozVAT -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_LpDZ -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_Dataksiegowania -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_Miesiac -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_Rok -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_BzBo -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_Operator -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_AutoDek -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_NrDekretu -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_Wskprzelewu -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_Nrprzelewu -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_Dataprzelewu -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_PoziomUPOMNIENIA -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_NumerNOTYOdset -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_SymbolWaluty -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_Kurs -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_JednostkaPrzeliczeni -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_WalutaWN -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_WalutaMA -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_WskWyliczenia -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_DataGranica -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_NrDok2 -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_DataRejestracji -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_CzasRejestracji -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_OperatorRejestracji -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_AutoRK -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_Dekr -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_KluczIDOKDOD -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_RkZrKwota -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_RkZrDowod -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_RkZrNrKolejny -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_RkBlKwota -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_RkBlDowod -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_RkBlNrKolejny -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_McDowRK -= new EventHandler(BindControls);
            tableRDEKRETY.eventUpdate_RokDowRk -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Creates the field registry for this form and registers each column of the table in the
        /// same order that SetFields lists them.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableRDEKRETY.RegisterRejestr(reflect);
            tableRDEKRETY.RegisterNrdowodu(reflect);
            tableRDEKRETY.RegisterDatadowodu(reflect);
            tableRDEKRETY.RegisterNrkolejny(reflect);
            tableRDEKRETY.RegisterSynt(reflect);
            tableRDEKRETY.RegisterSubs(reflect);
            tableRDEKRETY.RegisterAnal(reflect);
            tableRDEKRETY.RegisterTresc(reflect);
            tableRDEKRETY.RegisterDatawystawienia(reflect);
            tableRDEKRETY.RegisterNrdokumentu(reflect);
            tableRDEKRETY.RegisterObrotyWN(reflect);
            tableRDEKRETY.RegisterObrotyMA(reflect);
            tableRDEKRETY.RegisterRDAnalityk(reflect);
            tableRDEKRETY.RegisterRDDokumentu(reflect);
            tableRDEKRETY.RegisterSLdopary(reflect);
            tableRDEKRETY.RegisterNrpary(reflect);
            tableRDEKRETY.RegisterTerminzaplaty(reflect);
            tableRDEKRETY.RegisterDatazaplaty(reflect);
            tableRDEKRETY.RegisterWSKnoty(reflect);
            tableRDEKRETY.RegisterZaplata(reflect);
            tableRDEKRETY.RegisterNalZob(reflect);
            tableRDEKRETY.RegisterDatawplywu(reflect);
            tableRDEKRETY.RegisterCzyVAT(reflect);
            tableRDEKRETY.RegisterPozVAT(reflect);
            tableRDEKRETY.RegisterLpDZ(reflect);
            tableRDEKRETY.RegisterDataksiegowania(reflect);
            tableRDEKRETY.RegisterMiesiac(reflect);
            tableRDEKRETY.RegisterRok(reflect);
            tableRDEKRETY.RegisterBzBo(reflect);
            tableRDEKRETY.RegisterOperator(reflect);
            tableRDEKRETY.RegisterAutoDek(reflect);
            tableRDEKRETY.RegisterNrDekretu(reflect);
            tableRDEKRETY.RegisterWskprzelewu(reflect);
            tableRDEKRETY.RegisterNrprzelewu(reflect);
            tableRDEKRETY.RegisterDataprzelewu(reflect);
            tableRDEKRETY.RegisterPoziomUPOMNIENIA(reflect);
            tableRDEKRETY.RegisterNumerNOTYOdset(reflect);
            tableRDEKRETY.RegisterSymbolWaluty(reflect);
            tableRDEKRETY.RegisterKurs(reflect);
            tableRDEKRETY.RegisterJednostkaPrzeliczeni(reflect);
            tableRDEKRETY.RegisterWalutaWN(reflect);
            tableRDEKRETY.RegisterWalutaMA(reflect);
            tableRDEKRETY.RegisterWskWyliczenia(reflect);
            tableRDEKRETY.RegisterDataGranica(reflect);
            tableRDEKRETY.RegisterNrDok2(reflect);
            tableRDEKRETY.RegisterDataRejestracji(reflect);
            tableRDEKRETY.RegisterCzasRejestracji(reflect);
            tableRDEKRETY.RegisterOperatorRejestracji(reflect);
            tableRDEKRETY.RegisterAutoRK(reflect);
            tableRDEKRETY.RegisterDekr(reflect);
            tableRDEKRETY.RegisterKluczIDOKDOD(reflect);
            tableRDEKRETY.RegisterRkZrKwota(reflect);
            tableRDEKRETY.RegisterRkZrDowod(reflect);
            tableRDEKRETY.RegisterRkZrNrKolejny(reflect);
            tableRDEKRETY.RegisterRkBlKwota(reflect);
            tableRDEKRETY.RegisterRkBlDowod(reflect);
            tableRDEKRETY.RegisterRkBlNrKolejny(reflect);
            tableRDEKRETY.RegisterMcDowRK(reflect);
            tableRDEKRETY.RegisterRokDowRk(reflect);
        }

        /// <summary>
        /// Clears the table's changed-field markers after a load, so values that were just read do
        /// not count as edits.
        /// </summary>
        private void ResetDirty()
        {
            tableRDEKRETY.ResetDirty();
        }

        /// <summary>
        /// Factory that always uses the parent constructor.
        /// </summary>
        public static Export_5_RDekrety Provide(iExport_1_76 parentControl)
        {
            return new Export_5_RDekrety(parentControl);
        }
            
#region KMP
	/// <summary>
	/// Clears IsActive once; later calls return early because the flag is already false.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if(!executionControl.IsActive)
			return;

		executionControl.IsActive = false;
	}


    /// <summary>
    /// Hides the init park control and clears FinalizeRecord, so the next RowFinalize writes this
    /// row. It then handles any keys already waiting in the buffer.
    /// </summary>
    public virtual void RowInitialize()
    {
        recordInitControl.Visible = false;
        executionControl.FinalizeRecord = false;
        ProcessKeys(true);
   }

	/// <summary>
	/// Has no per-row content beyond draining pending keys.
	/// </summary>
	public virtual void RowContent()
	{
	    ProcessKeys(true);
	}

	/// <summary>
	/// The FinalizeRecord guard lets each row be appended only once. Terminate also calls this
	/// method, but after the loop's own call the flag is already true. With zero rows,
	/// InitializeForm sets the flag before the loop, so no empty record is written.
	/// </summary>
	public virtual void RowFinalize()
	{
		if(executionControl.FinalizeRecord)
			return;

		executionControl.FinalizeRecord = true;

		// Appends one record in the report layout. Each column value is converted with
		// Language.Str using its own picture string, and columns that have a range_ member also
		// pass that range. Two arrays built the same way are passed, followed by an empty third
		// array.
		IOExport_5_RDekrety.Append(typeof(Report_Export_5_RDekrety_Export_5_RDekrety), new object[] { Language.Str((object)(tableRDEKRETY.Rejestr), "UUUU"), Language.Str((object)(tableRDEKRETY.Nrdowodu), "UUUUUUUUUU"), Language.Str((object)(tableRDEKRETY.Datadowodu), "YYYY/MM/DDZ"), Language.Str((object)(tableRDEKRETY.Nrkolejny), "##########"), Language.Str((object)(tableRDEKRETY.Synt), "###P0Z0"), Language.Str((object)(tableRDEKRETY.Subs), "####P0Z0"), Language.Str((object)(tableRDEKRETY.Anal), "##########P0Z0"), Language.Str((object)(tableRDEKRETY.Tresc), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((object)(tableRDEKRETY.Datawystawienia), "YYYY/MM/DDZ"), Language.Str((object)(tableRDEKRETY.Nrdokumentu), "XXXXXXXXXXXXXXX"), Language.Str((object)(tableRDEKRETY.ObrotyWN), "N################.##C"), Language.Str((object)(tableRDEKRETY.ObrotyMA), "N################.##C"), Language.Str((object)(tableRDEKRETY.RDAnalityk), "U"), Language.Str((object)(tableRDEKRETY.RDDokumentu), "UU"), Language.Str((object)(tableRDEKRETY.SLdopary), "UU"), Language.Str((object)(tableRDEKRETY.Nrpary), "UUUUUUUUUUUUUUU"), Language.Str((object)(tableRDEKRETY.Terminzaplaty), "YYYY/MM/DDZ"), Language.Str((object)(tableRDEKRETY.Datazaplaty), "YYYY/MM/DDZ"), Language.Str((object)(tableRDEKRETY.WSKnoty), "X", tableRDEKRETY.range_WSKnoty), Language.Str((object)(tableRDEKRETY.Zaplata), "X", tableRDEKRETY.range_Zaplata), Language.Str((object)(tableRDEKRETY.NalZob), "UA", tableRDEKRETY.range_NalZob), Language.Str((object)(tableRDEKRETY.Datawplywu), "YYYY/MM/DDZ"), Language.Str((object)(tableRDEKRETY.CzyVAT), "X", tableRDEKRETY.range_CzyVAT), Language.Str((object)(tableRDEKRETY.PozVAT), "UUUUUU"), Language.Str((object)(tableRDEKRETY.LpDZ), "#######"), Language.Str((object)(tableRDEKRETY.Dataksiegowania), "YYYY/MM/DDZ"), Language.Str((object)(tableRDEKRETY.Miesiac), "##"), Language.Str((object)(tableRDEKRETY.Rok), "####"), Language.Str((object)(tableRDEKRETY.BzBo), "U", tableRDEKRETY.range_BzBo), Language.Str((object)(tableRDEKRETY.Operator), "UUUUUUUUUU"), Language.Str((object)(tableRDEKRETY.AutoDek), "UUUU"), Language.Str((object)(tableRDEKRETY.NrDekretu), "####"), Language.Str((object)(tableRDEKRETY.Wskprzelewu), "X", tableRDEKRETY.range_Wskprzelewu), Language.Str((object)(tableRDEKRETY.Nrprzelewu), "######"), Language.Str((object)(tableRDEKRETY.Dataprzelewu), "YYYY/MM/DDZ"), Language.Str((object)(tableRDEKRETY.PoziomUPOMNIENIA), "#", tableRDEKRETY.range_PoziomUPOMNIENIA), Language.Str((object)(tableRDEKRETY.NumerNOTYOdset), "######"), Language.Str((object)(tableRDEKRETY.SymbolWaluty), "UUU"), Language.Str((object)(tableRDEKRETY.Kurs), "##.####"), Language.Str((object)(tableRDEKRETY.JednostkaPrzeliczeni), "#####"), Language.Str((object)(tableRDEKRETY.WalutaWN), "N################.##C"), Language.Str((object)(tableRDEKRETY.WalutaMA), "N################.##C"), Language.Str((object)(tableRDEKRETY.WskWyliczenia), "X"), Language.Str((object)(tableRDEKRETY.DataGranica), "YYYY/MM/DDZ"), Language.Str((object)(tableRDEKRETY.NrDok2), "XXXXXXXXXXXXXXX"), Language.Str((object)(tableRDEKRETY.DataRejestracji), "YYYY/MM/DDZ"), Language.Str((object)(tableRDEKRETY.CzasRejestracji), "HH:MM:SS"), Language.Str((object)(tableRDEKRETY.OperatorRejestracji), "UUUUUUUUUU"), Language.Str((object)(tableRDEKRETY.AutoRK), "U"), Language.Str((object)(tableRDEKRETY.Dekr), "X", tableRDEKRETY.range_Dekr), Language.Str((object)(tableRDEKRETY.KluczIDOKDOD), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((object)(tableRDEKRETY.RkZrKwota), "N################.##C"), Language.Str((object)(tableRDEKRETY.RkZrDowod), "UUUUUUUUUU"), Language.Str((object)(tableRDEKRETY.RkZrNrKolejny), "######"), Language.Str((object)(tableRDEKRETY.RkBlKwota), "N################.##C"), Language.Str((object)(tableRDEKRETY.RkBlDowod), "UUUUUUUUUU"), Language.Str((object)(tableRDEKRETY.RkBlNrKolejny), "######"), Language.Str((object)(tableRDEKRETY.McDowRK), "##"), Language.Str((object)(tableRDEKRETY.RokDowRk), "####") }, new object[] { Language.Str((object)(tableRDEKRETY.Rejestr), "UUUU"), Language.Str((object)(tableRDEKRETY.Nrdowodu), "UUUUUUUUUU"), Language.Str((object)(tableRDEKRETY.Datadowodu), "YYYY/MM/DDZ"), Language.Str((object)(tableRDEKRETY.Nrkolejny), "##########"), Language.Str((object)(tableRDEKRETY.Synt), "###P0Z0"), Language.Str((object)(tableRDEKRETY.Subs), "####P0Z0"), Language.Str((object)(tableRDEKRETY.Anal), "##########P0Z0"), Language.Str((object)(tableRDEKRETY.Tresc), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((object)(tableRDEKRETY.Datawystawienia), "YYYY/MM/DDZ"), Language.Str((object)(tableRDEKRETY.Nrdokumentu), "XXXXXXXXXXXXXXX"), Language.Str((object)(tableRDEKRETY.ObrotyWN), "N################.##C"), Language.Str((object)(tableRDEKRETY.ObrotyMA), "N################.##C"), Language.Str((object)(tableRDEKRETY.RDAnalityk), "U"), Language.Str((object)(tableRDEKRETY.RDDokumentu), "UU"), Language.Str((object)(tableRDEKRETY.SLdopary), "UU"), Language.Str((object)(tableRDEKRETY.Nrpary), "UUUUUUUUUUUUUUU"), Language.Str((object)(tableRDEKRETY.Terminzaplaty), "YYYY/MM/DDZ"), Language.Str((object)(tableRDEKRETY.Datazaplaty), "YYYY/MM/DDZ"), Language.Str((object)(tableRDEKRETY.WSKnoty), "X", tableRDEKRETY.range_WSKnoty), Language.Str((object)(tableRDEKRETY.Zaplata), "X", tableRDEKRETY.range_Zaplata), Language.Str((object)(tableRDEKRETY.NalZob), "UA", tableRDEKRETY.range_NalZob), Language.Str((object)(tableRDEKRETY.Datawplywu), "YYYY/MM/DDZ"), Language.Str((object)(tableRDEKRETY.CzyVAT), "X", tableRDEKRETY.range_CzyVAT), Language.Str((object)(tableRDEKRETY.PozVAT), "UUUUUU"), Language.Str((object)(tableRDEKRETY.LpDZ), "#######"), Language.Str((object)(tableRDEKRETY.Dataksiegowania), "YYYY/MM/DDZ"), Language.Str((object)(tableRDEKRETY.Miesiac), "##"), Language.Str((object)(tableRDEKRETY.Rok), "####"), Language.Str((object)(tableRDEKRETY.BzBo), "U", tableRDEKRETY.range_BzBo), Language.Str((object)(tableRDEKRETY.Operator), "UUUUUUUUUU"), Language.Str((object)(tableRDEKRETY.AutoDek), "UUUU"), Language.Str((object)(tableRDEKRETY.NrDekretu), "####"), Language.Str((object)(tableRDEKRETY.Wskprzelewu), "X", tableRDEKRETY.range_Wskprzelewu), Language.Str((object)(tableRDEKRETY.Nrprzelewu), "######"), Language.Str((object)(tableRDEKRETY.Dataprzelewu), "YYYY/MM/DDZ"), Language.Str((object)(tableRDEKRETY.PoziomUPOMNIENIA), "#", tableRDEKRETY.range_PoziomUPOMNIENIA), Language.Str((object)(tableRDEKRETY.NumerNOTYOdset), "######"), Language.Str((object)(tableRDEKRETY.SymbolWaluty), "UUU"), Language.Str((object)(tableRDEKRETY.Kurs), "##.####"), Language.Str((object)(tableRDEKRETY.JednostkaPrzeliczeni), "#####"), Language.Str((object)(tableRDEKRETY.WalutaWN), "N################.##C"), Language.Str((object)(tableRDEKRETY.WalutaMA), "N################.##C"), Language.Str((object)(tableRDEKRETY.WskWyliczenia), "X"), Language.Str((object)(tableRDEKRETY.DataGranica), "YYYY/MM/DDZ"), Language.Str((object)(tableRDEKRETY.NrDok2), "XXXXXXXXXXXXXXX"), Language.Str((object)(tableRDEKRETY.DataRejestracji), "YYYY/MM/DDZ"), Language.Str((object)(tableRDEKRETY.CzasRejestracji), "HH:MM:SS"), Language.Str((object)(tableRDEKRETY.OperatorRejestracji), "UUUUUUUUUU"), Language.Str((object)(tableRDEKRETY.AutoRK), "U"), Language.Str((object)(tableRDEKRETY.Dekr), "X", tableRDEKRETY.range_Dekr), Language.Str((object)(tableRDEKRETY.KluczIDOKDOD), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((object)(tableRDEKRETY.RkZrKwota), "N################.##C"), Language.Str((object)(tableRDEKRETY.RkZrDowod), "UUUUUUUUUU"), Language.Str((object)(tableRDEKRETY.RkZrNrKolejny), "######"), Language.Str((object)(tableRDEKRETY.RkBlKwota), "N################.##C"), Language.Str((object)(tableRDEKRETY.RkBlDowod), "UUUUUUUUUU"), Language.Str((object)(tableRDEKRETY.RkBlNrKolejny), "######"), Language.Str((object)(tableRDEKRETY.McDowRK), "##"), Language.Str((object)(tableRDEKRETY.RokDowRk), "####") }, new object[0]);


		// Handles keys that arrived while the record was written.
		ProcessKeys(true);
	}

	/// <summary>
	/// Opens the table for reading. It restores the mode, declares the column list, clears the
	/// filter and sets the order. It is called once when the form starts and again on Cancel or
	/// ViewRefresh, each time replacing DataSourcetableRDEKRETY.
	/// </summary>
	private void InitDatabase()
	{
        executionControl.RestoreCurrentMode();

        // This column list must match the Register and Read calls for each column, because the
        // same names are used there.
        tableRDEKRETY.SetFields("Rejestr,Nrdowodu,Datadowodu,Nrkolejny,Synt,Subs,Anal,Tresc,Datawystawienia,Nrdokumentu,ObrotyWN,ObrotyMA,RDAnalityk,RDDokumentu,SLdopary,Nrpary,Terminzaplaty,Datazaplaty,WSKnoty,Zaplata,NalZob,Datawplywu,CzyVAT,PozVAT,LpDZ,Dataksiegowania,Miesiac,Rok,BzBo,Operator,AutoDek,NrDekretu,Wskprzelewu,Nrprzelewu,Dataprzelewu,PoziomUPOMNIENIA,NumerNOTYOdset,SymbolWaluty,Kurs,JednostkaPrzeliczeni,WalutaWN,WalutaMA,WskWyliczenia,DataGranica,NrDok2,DataRejestracji,CzasRejestracji,OperatorRejestracji,AutoRK,Dekr,KluczIDOKDOD,RkZrKwota,RkZrDowod,RkZrNrKolejny,RkBlKwota,RkBlDowod,RkBlNrKolejny,McDowRK,RokDowRk");
        tableRDEKRETY.CreateTable();
        // An empty filter selects every row.
        tableRDEKRETY.SetWhereFilter("");

        // A custom sort replaces the table's first key when executionControl has one set.
        tableRDEKRETY.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRDEKRETY.GetKey(1, true));

        DataSourcetableRDEKRETY = tableRDEKRETY.GetSource();
        // When GetSource returns null, nothing is initialized and later row loads report no data.
        if (DataSourcetableRDEKRETY != null)
            DataSourcetableRDEKRETY.InitSource();
	}

	/// <summary>
	/// Entry point. It wires the flow, form-init and terminate callbacks into a new execution
	/// control, then subscribes field events and creates the output engine before the dialog is
	/// shown.
	/// </summary>
	public virtual void Run()
	{
		// The constructor arguments are passed as they stand; their meaning lives in KMPRuntime.
		executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
		executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);

		RegisterUpdateHandlers();

		// The output path is the parent's P_Sciezka with STrim applied.
		this.IOExport_5_RDekrety = new KMPRuntime.Report.TextOutputEngine(this, parent.P_Sciezka.STrim(), false, true);

		textDataExport_5_RDekrety_Export_5_RDekrety = new Report_Export_5_RDekrety_Export_5_RDekrety(this);

		executionControl.ShowDialog(this);
	}

	/// <summary>
	/// Ends the task at most once, because IsTerminating turns any re-entry into a no-op. For
	/// example, CloseForm calls Close, which raises OnClosed, which calls Terminate again; that
	/// inner call returns at once. The order matters: the last record is finalized before the
	/// handlers are removed and the form closes, and the output is generated after that.
	/// </summary>
	public virtual void Terminate()
	{
		if(executionControl.IsTerminating)
			return;

		executionControl.IsTerminating = true;
        // Appends the pending row only if RowInitialize left FinalizeRecord false.
        RowFinalize();
        TaskFinalize();
        executionControl.IsActive = false;

		UnregisterUpdateHandlers();

        CloseForm();

		DataSourcetableRDEKRETY = null;
        // Clears the table's row identity so no stale row stays bound after the source is dropped.
        tableRDEKRETY.ResetIdentity();

	// Generate runs only while the engine reference exists, and the reference is cleared right
	// after, so the same check in InitializeForm then skips a second generation.
	if(this.IOExport_5_RDekrety != null)
		IOExport_5_RDekrety.Generate();
	this.IOExport_5_RDekrety = null;

	textDataExport_5_RDekrety_Export_5_RDekrety = null;
	}

	/// <summary>
	/// Handles a close started by the user or by Close. Setting IsOnClosed first stops CloseForm
	/// inside Terminate from calling Close again on a form that is already closing.
	/// </summary>
	protected override void OnClosed(EventArgs e)
	{
		executionControl.IsOnClosed = true;

		Terminate();
		Runtime.FocusParent(this);

		base.OnClosed(e);
	}

	/// <summary>
	/// Calls Close only while the form is visible and not already inside OnClosed, which avoids
	/// closing the form twice.
	/// </summary>
	public virtual void CloseForm()
	{
		if(this.Visible && !executionControl.IsOnClosed)
			this.Close();
	}

    /// <summary>
    /// A click on the form returns focus to the current control while the task is active.
    /// </summary>
    private void Export_5_RDekrety_Click(object sender, EventArgs e)
    {
        if (executionControl.IsActive) executionControl.FocusCurrent();
    }

	/// <summary>
	/// Loads a row and refreshes the display, returning false when the row does not exist. Keys and
	/// control binding are turned off during the load, so BindControls does nothing until the
	/// values are in place. CurrentDataRow is set even when the load fails, so after the export
	/// loop it holds the first missing index, which equals the row count.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		executionControl.BindControls = false;

		var loaded = DataInitialize(RowNumber);
		// RowSkip is never set to true here, so the outcome depends only on whether the row
		// loaded.
		var RowSkip = false;

		executionControl.CurrentDataRow = RowNumber;
		executionControl.BindControls = true;

		if(loaded && !RowSkip)
		{
			// The display is refreshed, the dirty markers are cleared, and keys are enabled again
			// before a second refresh. Without ResetDirty here, the values just read would count
			// as changes.
			BindControls();
			ResetDirty();

			executionControl.DisableKeys = false;

			BindControls();
			return true;
		}

		// On failure the dirty markers are still cleared and keys are enabled again, so the form
		// is not left with keys blocked.
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}

	/// <summary>
	/// Fills the table object from row RowNumber, or with defaults in create mode. Handlers are
	/// removed first, so the many field assignments do not each trigger BindControls. Each return
	/// path subscribes them again.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();

		// Outside create mode, the row must exist in the data source; a null source or a missing
		// index returns false, and that ends the export loop.
		if(!executionControl.IsCreateMode)
		{
	        tableRDEKRETY.ResetIdentity();

			if(DataSourcetableRDEKRETY == null)
			{
				RegisterUpdateHandlers();
				return false;
			}

			if(!DataSourcetableRDEKRETY.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}

            // ReadIdentity comes before the column reads, so the identity matches the row whose
            // values follow.
            var dr = DataSourcetableRDEKRETY.ReadRow(RowNumber);
            tableRDEKRETY.ReadIdentity(dr);
            tableRDEKRETY.ReadRejestr(dr);
            tableRDEKRETY.ReadNrdowodu(dr);
            tableRDEKRETY.ReadDatadowodu(dr);
            tableRDEKRETY.ReadNrkolejny(dr);
            tableRDEKRETY.ReadSynt(dr);
            tableRDEKRETY.ReadSubs(dr);
            tableRDEKRETY.ReadAnal(dr);
            tableRDEKRETY.ReadTresc(dr);
            tableRDEKRETY.ReadDatawystawienia(dr);
            tableRDEKRETY.ReadNrdokumentu(dr);
            tableRDEKRETY.ReadObrotyWN(dr);
            tableRDEKRETY.ReadObrotyMA(dr);
            tableRDEKRETY.ReadRDAnalityk(dr);
            tableRDEKRETY.ReadRDDokumentu(dr);
            tableRDEKRETY.ReadSLdopary(dr);
            tableRDEKRETY.ReadNrpary(dr);
            tableRDEKRETY.ReadTerminzaplaty(dr);
            tableRDEKRETY.ReadDatazaplaty(dr);
            tableRDEKRETY.ReadWSKnoty(dr);
            tableRDEKRETY.ReadZaplata(dr);
            tableRDEKRETY.ReadNalZob(dr);
            tableRDEKRETY.ReadDatawplywu(dr);
            tableRDEKRETY.ReadCzyVAT(dr);
            tableRDEKRETY.ReadPozVAT(dr);
            tableRDEKRETY.ReadLpDZ(dr);
            tableRDEKRETY.ReadDataksiegowania(dr);
            tableRDEKRETY.ReadMiesiac(dr);
            tableRDEKRETY.ReadRok(dr);
            tableRDEKRETY.ReadBzBo(dr);
            tableRDEKRETY.ReadOperator(dr);
            tableRDEKRETY.ReadAutoDek(dr);
            tableRDEKRETY.ReadNrDekretu(dr);
            tableRDEKRETY.ReadWskprzelewu(dr);
            tableRDEKRETY.ReadNrprzelewu(dr);
            tableRDEKRETY.ReadDataprzelewu(dr);
            tableRDEKRETY.ReadPoziomUPOMNIENIA(dr);
            tableRDEKRETY.ReadNumerNOTYOdset(dr);
            tableRDEKRETY.ReadSymbolWaluty(dr);
            tableRDEKRETY.ReadKurs(dr);
            tableRDEKRETY.ReadJednostkaPrzeliczeni(dr);
            tableRDEKRETY.ReadWalutaWN(dr);
            tableRDEKRETY.ReadWalutaMA(dr);
            tableRDEKRETY.ReadWskWyliczenia(dr);
            tableRDEKRETY.ReadDataGranica(dr);
            tableRDEKRETY.ReadNrDok2(dr);
            tableRDEKRETY.ReadDataRejestracji(dr);
            tableRDEKRETY.ReadCzasRejestracji(dr);
            tableRDEKRETY.ReadOperatorRejestracji(dr);
            tableRDEKRETY.ReadAutoRK(dr);
            tableRDEKRETY.ReadDekr(dr);
            tableRDEKRETY.ReadKluczIDOKDOD(dr);
            tableRDEKRETY.ReadRkZrKwota(dr);
            tableRDEKRETY.ReadRkZrDowod(dr);
            tableRDEKRETY.ReadRkZrNrKolejny(dr);
            tableRDEKRETY.ReadRkBlKwota(dr);
            tableRDEKRETY.ReadRkBlDowod(dr);
            tableRDEKRETY.ReadRkBlNrKolejny(dr);
            tableRDEKRETY.ReadMcDowRK(dr);
            tableRDEKRETY.ReadRokDowRk(dr);
		}

		else
		{
	        // In create mode no source row is read. Text columns get empty strings, numbers get 0,
	        // flags get false, dates get Dates.InitialDate and the time gets zero, and true is
	        // always returned.
	        tableRDEKRETY.ResetIdentity();
            tableRDEKRETY.Rejestr = "";
            tableRDEKRETY.Nrdowodu = "";
            tableRDEKRETY.Datadowodu = Dates.InitialDate;
            tableRDEKRETY.Nrkolejny = 0;
            tableRDEKRETY.Synt = 0;
            tableRDEKRETY.Subs = 0;
            tableRDEKRETY.Anal = 0;
            tableRDEKRETY.Tresc = "";
            tableRDEKRETY.Datawystawienia = Dates.InitialDate;
            tableRDEKRETY.Nrdokumentu = "";
            tableRDEKRETY.ObrotyWN = 0;
            tableRDEKRETY.ObrotyMA = 0;
            tableRDEKRETY.RDAnalityk = "";
            tableRDEKRETY.RDDokumentu = "";
            tableRDEKRETY.SLdopary = "";
            tableRDEKRETY.Nrpary = "";
            tableRDEKRETY.Terminzaplaty = Dates.InitialDate;
            tableRDEKRETY.Datazaplaty = Dates.InitialDate;
            tableRDEKRETY.WSKnoty = false;
            tableRDEKRETY.Zaplata = false;
            tableRDEKRETY.NalZob = "";
            tableRDEKRETY.Datawplywu = Dates.InitialDate;
            tableRDEKRETY.CzyVAT = false;
            tableRDEKRETY.PozVAT = "";
            tableRDEKRETY.LpDZ = 0;
            tableRDEKRETY.Dataksiegowania = Dates.InitialDate;
            tableRDEKRETY.Miesiac = 0;
            tableRDEKRETY.Rok = 0;
            tableRDEKRETY.BzBo = "";
            tableRDEKRETY.Operator = "";
            tableRDEKRETY.AutoDek = "";
            tableRDEKRETY.NrDekretu = 0;
            tableRDEKRETY.Wskprzelewu = false;
            tableRDEKRETY.Nrprzelewu = 0;
            tableRDEKRETY.Dataprzelewu = Dates.InitialDate;
            tableRDEKRETY.PoziomUPOMNIENIA = 0;
            tableRDEKRETY.NumerNOTYOdset = 0;
            tableRDEKRETY.SymbolWaluty = "";
            tableRDEKRETY.Kurs = 0;
            tableRDEKRETY.JednostkaPrzeliczeni = 0;
            tableRDEKRETY.WalutaWN = 0;
            tableRDEKRETY.WalutaMA = 0;
            tableRDEKRETY.WskWyliczenia = "";
            tableRDEKRETY.DataGranica = Dates.InitialDate;
            tableRDEKRETY.NrDok2 = "";
            tableRDEKRETY.DataRejestracji = Dates.InitialDate;
            tableRDEKRETY.CzasRejestracji = new TimeSpan(0);
            tableRDEKRETY.OperatorRejestracji = "";
            tableRDEKRETY.AutoRK = "";
            tableRDEKRETY.Dekr = false;
            tableRDEKRETY.KluczIDOKDOD = "";
            tableRDEKRETY.RkZrKwota = 0;
            tableRDEKRETY.RkZrDowod = "";
            tableRDEKRETY.RkZrNrKolejny = 0;
            tableRDEKRETY.RkBlKwota = 0;
            tableRDEKRETY.RkBlDowod = "";
            tableRDEKRETY.RkBlNrKolejny = 0;
            tableRDEKRETY.McDowRK = 0;
            tableRDEKRETY.RokDowRk = 0;
		}

		RegisterUpdateHandlers();

		return true;
	}

	/// <summary>
	/// Handles at most one buffered key per call, then calls itself to handle the next one. The
	/// recursion stops when CanAcceptKeys fails or the buffer is empty. It returns true only when
	/// NextField moved focus and sendKeyBack is false; ProcessCmdKey then treats the key as
	/// handled.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
            // When keys cannot be accepted, the whole buffer is cleared instead of left for later;
            // the finally block still clears DisableKeys.
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
	            Keyboard.KeyClear();
				return false;
			}

            // DisableKeys is set while the key is being handled; the finally block resets it on
            // every path, including the early returns.
            executionControl.DisableKeys = true;

            // Peeking first means an empty buffer returns without taking anything out of it.
            var key = Keyboard.PeekKeyBuffer();

            if (string.IsNullOrEmpty(key))
                return false;

            key = Keyboard.PoolKeyBuffer();

            // The main program gets the first chance at the key; if it handles the key, the key is
            // set to null.
            if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                key = null;

            if (Keyboard.IsEventKey(key, EventDefs.EventClose))
            {
                Terminate();
                key = null;
            }

            // Cancel and ViewRefresh both reopen the table and reload from row 0; if row 0 does
            // not exist, the task terminates.
            if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
            {
                InitDatabase();
                if (RowLoadData(0)) BindControls();
                else Terminate();
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventExit))
            {
                Terminate();
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
            {
                InitDatabase();
                if (RowLoadData(0)) BindControls();
                else Terminate();
                key = null;
            }

            // When the active control does not take the key itself, focus moves back with a
            // Shift+Tab.
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
            {
                if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    Keyboard.SendShiftTabKey();

                key = null;
            }

            // SelectNextControl here moves forward, with tab stops only, into nested controls, and
            // wraps around.
            if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
            {
                if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        if (!sendKeyBack)
                            return true;

                key = null;
            }
            


            // Any key not handled above goes to the global handlers and, when sendKeyBack is set,
            // is sent back into the input stream.
            key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);

	        if(sendKeyBack && key != null)
	            Keyboard.SendKeys(key);
		}

		finally 
		{
			executionControl.DisableKeys = false;
		}

        // The recursive call after finally handles the next buffered key with the same sendKeyBack
        // setting.
        ProcessKeys(sendKeyBack);

        return false;
	}

	/// <summary>
	/// Runs the export once the form starts. It pushes this control onto the form stack, walks
	/// every row, writes the table in the current mode, terminates and pops the stack. Termination
	/// happens inside this method, so the output is generated here unless Terminate already did it.
	/// </summary>
	private void InitializeForm()
    {
        FormStack.Stack.Add(executionControl);

		InitDatabase();

        // Rows are read from 0 upward until RowLoadData reports no row. Each row is initialized,
        // given its content and appended before the mode-dependent table write.
        // No row is pending until RowInitialize clears FinalizeRecord.
        executionControl.FinalizeRecord = true;
        // The loop stops at the first index RowLoadData rejects; with rows 0 to 4 present it
        // handles five rows and stops at 5.
        for (var currentRow = 0; RowLoadData(currentRow); ++currentRow)
		{
            RowInitialize();

			RowContent();

            RowFinalize();

            // These checks run in turn after each appended record, and each writes the table only
            // when its mode is set.
            if (executionControl.IsCreateMode)
                tableRDEKRETY.Insert();

            if (executionControl.IsUpdateMode)
                tableRDEKRETY.Update();

            if (executionControl.IsDeleteMode)
                tableRDEKRETY.Delete();

            // Lets pending application events run between rows so the form stays responsive during
            // a long export.
            executionControl.ApplicationEvents();
		}

		Terminate();

        FormStack.Stack.Remove(executionControl);

	// Terminate has usually already generated the output and cleared the engine; this check then
	// skips it.
	if(this.IOExport_5_RDekrety != null)
		IOExport_5_RDekrety.Generate();
	this.IOExport_5_RDekrety = null;

	textDataExport_5_RDekrety_Export_5_RDekrety = null;
		executionControl.IsActive = false;

		// Closes the form only if it is still visible after Terminate.
		if(this.Visible)
			this.Close();
	}
#endregion
    private void Export_5_RDekrety_Shown(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// When focus reaches the finalize park control, it runs again for index 0 and moves focus to
    /// the first tab stop, so tabbing past the last field wraps to the start. It always returns
    /// true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
        if (tabIndex == recordFinalizeControl.TabIndex)
        {
            PerformGUI(0, true, true);
            this.SelectNextControl(this, true, true, true, true);
        }


        return true;
     }

	/// <summary>
	/// Puts the key into the runtime buffer and handles it at once, without sending unhandled keys
	/// back.
	/// </summary>
	private void Export_5_RDekrety_KeyDown(object sender, KeyEventArgs e)
	{
	    Keyboard.KeyPut(e.KeyData);
	    ProcessKeys(false);
	}

	/// <summary>
	/// Event-handler overload that the column change events subscribe to; it forwards to the
	/// parameterless refresh.
	/// </summary>
	public virtual void BindControls(object sender, EventArgs e)
	{
		BindControls();
	}

	/// <summary>
	/// Shows Runtime.IterCount for this form in the counter editor. SetValueIfDifferent leaves it
	/// unchanged when the value is the same. Before Run, or while RowLoadData has binding turned
	/// off, it does nothing.
	/// </summary>
	private void BindControls()
	{
		if(executionControl == null || !executionControl.BindControls)
			return;

		var iterator = (decimal) Runtime.IterCount(this, 0);
		EditEmpty_Name.SetValueIfDifferent(iterator);

        Runtime.UpdateActiveControl(this);
	}

	/// <summary>
	/// Records which control was entered and clears the status line only when the control has
	/// changed.
	/// </summary>
	private void EditEmpty_Name_Enter(object sender, EventArgs e)
	{
        executionControl.CurrentControl = (Control)sender;

        if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// After the counter loses validation focus, it is recorded as the previous control and the
	/// flow runs between it and the newly active control.
	/// </summary>
	private void EditEmpty_Name_Validated(object sender, EventArgs e)
	{
        executionControl.PreviousControl = EditEmpty_Name;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

    /// <summary>
    /// Runs the flow only when the previous control differs from the init park control, so repeated
    /// validation of the same control does not repeat the flow.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
        if (executionControl.PreviousControl != sender)
        {
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
    }


    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }


    /// <summary>
    /// Keys marked to be ignored go straight to the base class. Any other key is buffered and
    /// handled, and it is reported as consumed when ProcessKeys returns true.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
        if (Keyboard.IgnoreNextKey(keyData))
            return base.ProcessCmdKey(ref msg, keyData);

        Keyboard.KeyPress(keyData);

        if (ProcessKeys(false))
            return true;

        return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Disposes the designer component container when it exists, then the form itself.
    /// </summary>
    protected override void Dispose(bool disposing)
	{
        if (disposing && (components != null))
            components.Dispose();

        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the counter editor, its label and two park controls. The park controls sit at
    /// -500,-500, off the visible area, and the finalize control has TabIndex 61, the value
    /// PerformGUI compares against. The counter is read-only and not a tab stop, so it only shows
    /// the iteration count.
    /// </summary>
    private void InitializeComponent()
    {
        this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
        this.LabelRekord = new KMPRuntime.UI.WideLabel();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        // 
        // EditEmpty_Name
        // 
        this.EditEmpty_Name.BackColor = global::System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name.Border3DStyle = global::System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.EditEmpty_Name.Enabled = false;
        this.EditEmpty_Name.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EditEmpty_Name.ForeColor = global::System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name.Location = new global::System.Drawing.Point(75, 26);
        this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
        this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.EditEmpty_Name.Name = "EditEmpty_Name";
        this.EditEmpty_Name.ReadOnly = true;
        this.EditEmpty_Name.Size = new global::System.Drawing.Size(96, 16);
        this.EditEmpty_Name.TabStop = false;
        this.EditEmpty_Name.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
        this.EditEmpty_Name.Enter += new global::System.EventHandler(this.EditEmpty_Name_Enter);
        this.EditEmpty_Name.Validated += new global::System.EventHandler(this.EditEmpty_Name_Validated);
        // 
        // LabelRekord
        // 
        this.LabelRekord.AllowBreak = true;
        this.LabelRekord.BackColor = global::System.Drawing.SystemColors.ButtonFace;
        this.LabelRekord.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.LabelRekord.ForeColor = global::System.Drawing.SystemColors.WindowText;
        this.LabelRekord.Location = new global::System.Drawing.Point(25, 26);
        this.LabelRekord.Name = "LabelRekord";
        this.LabelRekord.Size = new global::System.Drawing.Size(42, 13);
        this.LabelRekord.TabIndex = 0;
        this.LabelRekord.TabStop = false;
        this.LabelRekord.Text = "Rekord:";
        // 
        // recordFinalizeControl
        // 
        this.recordFinalizeControl.Location = new global::System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new global::System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 61;
        this.recordFinalizeControl.Enter += new global::System.EventHandler(this.recordFinalizeControl_Enter);
        // 
        // recordInitControl
        // 
        this.recordInitControl.Location = new global::System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new global::System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        // 
        // Export_5_RDekrety
        // 
        this.AutoScroll = true;
        this.BackColor = global::System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new global::System.Drawing.Size(200, 68);
        this.Controls.Add(this.LabelRekord);
        this.Controls.Add(this.EditEmpty_Name);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = global::System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new global::System.Drawing.Point(0, 0);
        this.MinimumSize = new global::System.Drawing.Size(1, 1);
        this.Name = "Export_5_RDekrety";
        this.ShowInTaskbar = false;
        this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Export - 5_RDekrety";
        this.Click += new global::System.EventHandler(this.Export_5_RDekrety_Click);
        this.Shown += new global::System.EventHandler(this.Export_5_RDekrety_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();

    }
}
}


#pragma warning restore  1591
