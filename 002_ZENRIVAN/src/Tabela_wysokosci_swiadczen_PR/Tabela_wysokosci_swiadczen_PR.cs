/*
 * Browses the rows of tableSLOW_Rodzaje_swiadczen_socj in a grid. For the current row it loads the
 * first row of tableTAB_IloscSwiadczenLink5 with the same KodSwiadczenia and shows its year and
 * counts in a read-only summary line. Run creates the ExecutionControl, registers change handlers
 * and shows the dialog; InitializeForm, registered as the form-init step, reads the category
 * range, builds both data sources and fills the grid. Moving between rows goes through RowLoadData
 * and DataInitialize, and RowFinalize writes dirty records back. Keys are queued to Keyboard and
 * drained by ProcessKeys, and model update events repaint through BindControls, which is gated by
 * executionControl.BindControls during loading.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;


#region Program

namespace ZENRIVAN.Tabela_wysokosci_swiadczen_PR
{
public class Tabela_wysokosci_swiadczen_PR :
Form
{
#region Poskajmity
    /// <summary>
    /// Each mask is used by the matching *_String property both to format with Language.Str and to
    /// parse with Language.ValLong, so changing one changes how that parameter is shown and read
    /// back.
    /// </summary>
    private const string format_PAR_OdKategorii = "N#########";
    private const string format_PAR_DoKategorii = "N#########";
    /// <summary>
    /// Public backing value, so the raw setter registered in RegisterFields can write it without
    /// raising the update event or setting the dirty flag.
    /// </summary>
    public long field_PAR_OdKategorii;
    /// <summary>
    /// Set by the property setter on a real change and cleared by ResetDirty; IsDirty reads it to
    /// decide whether a record needs finalizing.
    /// </summary>
    public bool isDirty_PAR_OdKategorii;
    public long field_PAR_DoKategorii;
    public bool isDirty_PAR_DoKategorii;
#endregion    
    /// <summary>
    /// Created in Run and null before that, which is why BindControls checks for null. Its flags
    /// (BindControls, DisableKeys, FinalizeRecord, IsTerminating, IsOnClosed) guard against
    /// re-entry throughout the form.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields; the model fields and both PAR parameters are registered into it by
    /// name with getter, setter, raw setter and dirty delegates.
    /// </summary>
    public FieldStack reflect;
    
    [KMPRuntime.Attribute.ParentProgram ( true, true )]
    public object parent;
    
    /// <summary>
    /// Row source for the grid; DataInitialize reads rows from it by number, and Terminate clears
    /// it.
    /// </summary>
    public DataEngine DataSourcetableSLOW_Rodzaje_swiadczen_socj;
    private DataEngine DataSource5tableTAB_IloscSwiadczen;
    public ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socj = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();
    /// <summary>
    /// Holds one linked row at a time: the first row returned for the current KodSwiadczenia, or
    /// blank values when there is none.
    /// </summary>
    public ZENRIVAN.Model.TableTAB_IloscSwiadczen tableTAB_IloscSwiadczenLink5 = new ZENRIVAN.Model.TableTAB_IloscSwiadczen();
    private ZENRIVAN.Model.DataData data_PAM_Data = new ZENRIVAN.Model.DataData();
    
    /// <summary>
    /// Only one instance is live at a time, because each place that starts Ster terminates the
    /// previous one first; Terminate, CloseForm and ProcessKeys forward to it when it is not null.
    /// </summary>
    public Ster TaskSter = null;
    public ZENRIVAN.PAR_Odczyt_Num_PROC.PAR_Odczyt_Num_PROC ProgPAR_Odczyt_Num_PROC = null;
    public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_ = null;
    
    /// <summary>
    /// InitializeComponent runs first because it creates TableTabela_wysokosci_swiadczen_PR, which
    /// the last line links back to this form. This overload leaves parent null.
    /// </summary>
    public Tabela_wysokosci_swiadczen_PR ()
    {
        InitializeComponent ();

        RegisterFields ();

        
        TableTabela_wysokosci_swiadczen_PR.parentTask = ( Tabela_wysokosci_swiadczen_PR ) this;
    }

    /// <summary>
    /// Same steps as the parameterless constructor, except that parentControl is stored in parent
    /// before the fields are registered; Provide uses this overload.
    /// </summary>
    public Tabela_wysokosci_swiadczen_PR ( object parentControl )
    {
        InitializeComponent ();

        parent = parentControl;
        
        RegisterFields ();

        
        TableTabela_wysokosci_swiadczen_PR.parentTask = ( Tabela_wysokosci_swiadczen_PR ) this;
    }

    public virtual string FormatPAR_OdKategorii { get { return format_PAR_OdKategorii; } }
    
        [DesignerSerializationVisibility ( DesignerSerializationVisibility.Hidden )]
    public virtual long PAR_OdKategorii
    {
        get { return field_PAR_OdKategorii; }
        // The value is stored, marked dirty and announced only when it really changes. Setting 5
        // over 5 does nothing. Setting 5 over 3 stores 5, sets isDirty_PAR_OdKategorii and raises
        // eventUpdate_PAR_OdKategorii, which RegisterUpdateHandlers wires to BindControls.
        set
        {
            if ( field_PAR_OdKategorii != value )
            {
                field_PAR_OdKategorii = value;
                isDirty_PAR_OdKategorii = true;
                
                if ( eventUpdate_PAR_OdKategorii != null ) eventUpdate_PAR_OdKategorii ( this, null );
            }
        }
    }
    
        [DesignerSerializationVisibility ( DesignerSerializationVisibility.Hidden )]
    public virtual string PAR_OdKategorii_String
    {
        // Formats and parses with the same mask constant. Assigning the string goes through the
        // numeric setter, so it gets the same dirty and event behaviour.
        get { return KMPRuntime.Lang.Language.Str ( PAR_OdKategorii, format_PAR_OdKategorii ); }
        set { PAR_OdKategorii = KMPRuntime.Lang.Language.ValLong ( value, format_PAR_OdKategorii, null, 0L ); }
    }
    
    public event EventHandler eventUpdate_PAR_OdKategorii;

    public virtual string FormatPAR_DoKategorii { get { return format_PAR_DoKategorii; } }
    
        [DesignerSerializationVisibility ( DesignerSerializationVisibility.Hidden )]
    public virtual long PAR_DoKategorii
    {
        get { return field_PAR_DoKategorii; }
        // Same change check as PAR_OdKategorii: only a different value sets the dirty flag and
        // raises eventUpdate_PAR_DoKategorii.
        set
        {
            if ( field_PAR_DoKategorii != value )
            {
                field_PAR_DoKategorii = value;
                isDirty_PAR_DoKategorii = true;
                
                if ( eventUpdate_PAR_DoKategorii != null ) eventUpdate_PAR_DoKategorii ( this, null );
            }
        }
    }
    
        [DesignerSerializationVisibility ( DesignerSerializationVisibility.Hidden )]
    public virtual string PAR_DoKategorii_String
    {
        get { return KMPRuntime.Lang.Language.Str ( PAR_DoKategorii, format_PAR_DoKategorii ); }
        set { PAR_DoKategorii = KMPRuntime.Lang.Language.ValLong ( value, format_PAR_DoKategorii, null, 0L ); }
    }
    
    public event EventHandler eventUpdate_PAR_DoKategorii;

        [DesignerSerializationVisibility ( DesignerSerializationVisibility.Hidden )]
    public virtual ZENRIVAN.Model.DataData PAM_Data
    {
        get { return this.data_PAM_Data; }
    }


        /// <summary>
        /// Runs when the main row's KodSwiadczenia changes: it reloads the linked row for the new
        /// code, then refreshes the controls.
        /// </summary>
        private void Update_KodSwiadczeniaTableSLOW_Rodzaje_swiadczen_socj ( object sender, EventArgs e )
        {
            LoadTableRow5tableTAB_IloscSwiadczen ();
            BindControls ();
        }
        
        /// <summary>
        /// Puts the current KodSwiadczenia, prepared by the linked model, into both query
        /// parameters, re-runs the source, then copies row 0 into tableTAB_IloscSwiadczenLink5.
        /// Only the first row, in the order set by InitDatabase, is used. With no match the
        /// identity is reset and the code, Rok, IleWRoku and IleLatPrzerwy are set to "" and 0, so
        /// values from the previous main row are not left showing. If the source is null, nothing
        /// changes.
        /// </summary>
        private void LoadTableRow5tableTAB_IloscSwiadczen ()
        {

            if ( DataSource5tableTAB_IloscSwiadczen != null )
            {
                DataSource5tableTAB_IloscSwiadczen.AddQuery ( "KodSwiadczeniaMin", tableTAB_IloscSwiadczenLink5.PrepareKodSwiadczenia ( tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia ) );
                DataSource5tableTAB_IloscSwiadczen.AddQuery ( "KodSwiadczeniaMax", tableTAB_IloscSwiadczenLink5.PrepareKodSwiadczenia ( tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia ) );
                
                DataSource5tableTAB_IloscSwiadczen.ReinitSource ();
            }
            
            if ( DataSource5tableTAB_IloscSwiadczen != null )
            {
                if ( DataSource5tableTAB_IloscSwiadczen.HasRow ( 0 ) )
                {
                    DataRowView row = DataSource5tableTAB_IloscSwiadczen.ReadRow ( 0 );
                    
                    tableTAB_IloscSwiadczenLink5.ReadIdentity ( row );
                    
                    tableTAB_IloscSwiadczenLink5.ReadKodSwiadczenia ( row );
                     
                    tableTAB_IloscSwiadczenLink5.ReadRok ( row );
                     
                    tableTAB_IloscSwiadczenLink5.ReadIleWRoku ( row );
                     
                    tableTAB_IloscSwiadczenLink5.ReadIleLatPrzerwy ( row );
                }
                else
                {
                    tableTAB_IloscSwiadczenLink5.ResetIdentity ();
                    tableTAB_IloscSwiadczenLink5.KodSwiadczenia.K_Kod_ze_slownika = "";
                    tableTAB_IloscSwiadczenLink5.Rok = 0;
                    tableTAB_IloscSwiadczenLink5.IleWRoku = 0;
                    tableTAB_IloscSwiadczenLink5.IleLatPrzerwy = 0;
                }
            }
        }
    
    /// <summary>
    /// Links each model change event to BindControls so edits repaint at once. KodSwiadczenia gets
    /// its own handler because a new code must also reload the linked row. Keep this list in step
    /// with UnregisterUpdateHandlers.
    /// </summary>
    private void RegisterUpdateHandlers ()
    {
        tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_KodSwiadczenia += new EventHandler ( Update_KodSwiadczeniaTableSLOW_Rodzaje_swiadczen_socj );
        tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_NazwaSwiadczenia += new EventHandler ( BindControls );
        tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_Czy_podstawowe += new EventHandler ( BindControls );
        tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyLimitWgKategoriiZasz += new EventHandler ( BindControls );
        
        tableTAB_IloscSwiadczenLink5.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika += new EventHandler ( BindControls );
        
        tableTAB_IloscSwiadczenLink5.eventUpdate_Rok += new EventHandler ( BindControls );
        tableTAB_IloscSwiadczenLink5.eventUpdate_IleWRoku += new EventHandler ( BindControls );
        tableTAB_IloscSwiadczenLink5.eventUpdate_IleLatPrzerwy += new EventHandler ( BindControls );
        this.eventUpdate_PAR_OdKategorii += new EventHandler ( BindControls );
        this.eventUpdate_PAR_DoKategorii += new EventHandler ( BindControls );
        PAM_Data.eventUpdate_Data += new EventHandler ( BindControls );
    }
    
    /// <summary>
    /// Removes exactly the handlers RegisterUpdateHandlers adds. DataInitialize calls it before
    /// reading a row, so each field assignment does not trigger a repaint or a linked reload, and
    /// registers the handlers again afterwards.
    /// </summary>
    private void UnregisterUpdateHandlers ()
    {
        tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_KodSwiadczenia -= new EventHandler ( Update_KodSwiadczeniaTableSLOW_Rodzaje_swiadczen_socj );
        tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_NazwaSwiadczenia -= new EventHandler ( BindControls );
        tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_Czy_podstawowe -= new EventHandler ( BindControls );
        tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyLimitWgKategoriiZasz -= new EventHandler ( BindControls );
        
        tableTAB_IloscSwiadczenLink5.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika -= new EventHandler ( BindControls );
        
        tableTAB_IloscSwiadczenLink5.eventUpdate_Rok -= new EventHandler ( BindControls );
        tableTAB_IloscSwiadczenLink5.eventUpdate_IleWRoku -= new EventHandler ( BindControls );
        tableTAB_IloscSwiadczenLink5.eventUpdate_IleLatPrzerwy -= new EventHandler ( BindControls );
        this.eventUpdate_PAR_OdKategorii -= new EventHandler ( BindControls );
        this.eventUpdate_PAR_DoKategorii -= new EventHandler ( BindControls );
        PAM_Data.eventUpdate_Data -= new EventHandler ( BindControls );
    }
    
    /// <summary>
    /// Registers each field by name. For the PAR parameters the four delegates are: read the
    /// property; write through the property (dirty flag and event); write the backing field
    /// directly (neither); and report the dirty flag.
    /// </summary>
    private void RegisterFields ()
    {
        reflect = new FieldStack ( this, true );
        
        tableSLOW_Rodzaje_swiadczen_socj.RegisterKodSwiadczenia ( reflect );
        tableSLOW_Rodzaje_swiadczen_socj.RegisterNazwaSwiadczenia ( reflect );
        tableSLOW_Rodzaje_swiadczen_socj.RegisterCzy_podstawowe ( reflect );
        tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyLimitWgKategoriiZasz ( reflect );
        
        tableTAB_IloscSwiadczenLink5.RegisterKodSwiadczenia ( reflect );
        tableTAB_IloscSwiadczenLink5.RegisterRok ( reflect );
        tableTAB_IloscSwiadczenLink5.RegisterIleWRoku ( reflect );
        tableTAB_IloscSwiadczenLink5.RegisterIleLatPrzerwy ( reflect );
        
        reflect.Register ( "PAR OdKategorii", null, typeof ( long ), delegate { return PAR_OdKategorii; }, delegate ( object val ){ PAR_OdKategorii = ( long ) val; }, delegate ( object val ){ field_PAR_OdKategorii = ( long ) val; }, delegate (){ return isDirty_PAR_OdKategorii; } );
        reflect.Register ( "PAR DoKategorii", null, typeof ( long ), delegate { return PAR_DoKategorii; }, delegate ( object val ){ PAR_DoKategorii = ( long ) val; }, delegate ( object val ){ field_PAR_DoKategorii = ( long ) val; }, delegate (){ return isDirty_PAR_DoKategorii; } );
        data_PAM_Data.Register ( reflect, "PAM Data");
    
    }

    /// <summary>
    /// Clears the dirty state of both parameters, PAM_Data and both table models. RowLoadData calls
    /// it after loading, so freshly read values are not taken for user edits.
    /// </summary>
    private void ResetDirty ()
    {
        isDirty_PAR_OdKategorii = false;
        isDirty_PAR_DoKategorii = false;
        
        PAM_Data.isDirty_Data = false;
        
        tableSLOW_Rodzaje_swiadczen_socj.ResetDirty ();
        tableTAB_IloscSwiadczenLink5.ResetDirty ();
    }

    /// <summary>
    /// True when either parameter, PAM_Data or either table model reports a change; Terminate and
    /// RowLoadData use it to decide whether RowFinalize must save first.
    /// </summary>
    private bool IsDirty ()
    {
        bool result = false;
        
        result = result || isDirty_PAR_OdKategorii;
        result = result || isDirty_PAR_DoKategorii;
        
        result = result || PAM_Data.isDirty_Data;

        result = result || tableSLOW_Rodzaje_swiadczen_socj.IsDirty ();
        result = result || tableTAB_IloscSwiadczenLink5.IsDirty ();
        
        return result;
    }

#region MainProgram

    /// <summary>
    /// Static factory that builds the form through the constructor that takes a parent.
    /// </summary>
    public static Tabela_wysokosci_swiadczen_PR Provide ( object parentControl )
    {
        return new Tabela_wysokosci_swiadczen_PR ( parentControl );
    }
    
    /// <summary>
    /// Binding is off while start-up values are set, because the PAR and PAM_Data setters raise
    /// events that would otherwise repaint controls mid-setup. PAR_Odczyt_Num_PROC is run with
    /// "KATEGORIA" and the current values, and its RET_Num1 and RET_Num2 results are cast to long.
    /// If either bound is 0, a message program is shown and Esc is queued into the keyboard buffer.
    /// Binding is switched back on at the end in every case.
    /// </summary>
    private void TaskInitialize ()
    {
        executionControl.BindControls = false;
        PAM_Data.Data = KMPRuntime.Auth.Users.LoggedUserDate;
        
        ProgPAR_Odczyt_Num_PROC = ZENRIVAN.PAR_Odczyt_Num_PROC.PAR_Odczyt_Num_PROC.Provide ( this );
        ProgPAR_Odczyt_Num_PROC.Run ( 0, "KATEGORIA", PAR_OdKategorii, PAR_DoKategorii );
        PAR_OdKategorii = ( long ) ProgPAR_Odczyt_Num_PROC.RET_Num1.wartosc;
        PAR_DoKategorii = ( long ) ProgPAR_Odczyt_Num_PROC.RET_Num2.wartosc;
        
        ProcessKeys ( true );

        if ( PAR_OdKategorii == 0 || PAR_DoKategorii == 0 )
        {
            ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide ( this );
            ProgiKomunikat_Plus_zabezp_.Run ( "Brak uzupełnionych parametrów dotyczących&przedziału kategorii !!!" );
        
            ProcessKeys ( true );
            
            Keyboard.KeyPut ( EventDefs.KeyEsc );
        }

        executionControl.BindControls = true;
    }

    /// <summary>
    /// Clears IsActive; a later call finds it already false and returns at once.
    /// </summary>
    public virtual void TaskFinalize ()
    {
        if ( !executionControl.IsActive ) return;
        
        executionControl.IsActive = false;
    }

    /// <summary>
    /// Clears FinalizeRecord so the next RowFinalize for this record is not skipped. It then
    /// replaces any running Ster with a new one started by Run(true), hides recordInitControl and
    /// lets queued keys be processed.
    /// </summary>
    public virtual void RowInitialize ()
    {
        executionControl.FinalizeRecord = false;
        
        if ( TaskSter != null ) TaskSter.Terminate ();
        TaskSter = Ster.Provide ( this );
        TaskSter.Run ( true );
        
        recordInitControl.Visible = false;
        ProcessKeys ( true );
        ProcessKeys ( true );
    }

    /// <summary>
    /// FinalizeRecord makes this run once per record, even when both Terminate and RowLoadData
    /// reach it; RowInitialize clears it for the next record. Saving happens only in update or
    /// create mode, so in any other mode the flag is set and nothing is written.
    /// </summary>
    public virtual void RowFinalize ()
    {
        if ( executionControl.FinalizeRecord ) return;
        executionControl.FinalizeRecord = true;
        
        ProcessKeys ( true );
        
        if ( executionControl.IsUpdateMode )
        {
            tableSLOW_Rodzaje_swiadczen_socj.Update ();
            tableTAB_IloscSwiadczenLink5.Update ();
        }
        
        if ( executionControl.IsCreateMode )
        {
            tableSLOW_Rodzaje_swiadczen_socj.Insert ();
            tableTAB_IloscSwiadczenLink5.Update ();
            }
    }

    /// <summary>
    /// Handler for user action 20, which the TAB Zmiana okna button queues: it restarts Ster with
    /// Run() and no argument, unlike RowInitialize, which passes true.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_20 ()
    {
        if ( TaskSter != null ) TaskSter.Terminate ();
        TaskSter = Ster.Provide ( this );
        TaskSter.Run ();
        ProcessKeys ( true );
        ProcessKeys ( true );

    }

    /// <summary>
    /// Restarts Ster in the same way as user action 20; ProcessKeys calls it when it pulls
    /// EventDefs.KeyTab from the buffer.
    /// </summary>
    public virtual void EventCustomKeyTab ()
    {
        if ( TaskSter != null ) TaskSter.Terminate ();
        TaskSter = Ster.Provide ( this );
        TaskSter.Run ();
        ProcessKeys ( true );
        ProcessKeys ( true );
        
    }
#endregion    

#region Database

    private void InitDatabase ()
    {
        tableSLOW_Rodzaje_swiadczen_socj.SetFields ( "KodSwiadczenia,NazwaSwiadczenia,L1,CzyLimitWgKategoriiZasz" );
        tableSLOW_Rodzaje_swiadczen_socj.CreateTable ();
        tableSLOW_Rodzaje_swiadczen_socj.SetWhereFilter ( "" );
        tableSLOW_Rodzaje_swiadczen_socj.SetOrder ( executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Rodzaje_swiadczen_socj.GetKey ( 1, true ) );
        
        DataSourcetableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socj.GetSource ();
        
        if ( DataSourcetableSLOW_Rodzaje_swiadczen_socj != null ) DataSourcetableSLOW_Rodzaje_swiadczen_socj.InitSource ();
        
        tableTAB_IloscSwiadczenLink5.SetFields ( "KodSwiadczenia,Rok,IleWRoku,IleLatPrzerwy" );
        tableTAB_IloscSwiadczenLink5.CreateTable ();
        tableTAB_IloscSwiadczenLink5.SetWhereFilter ( "(KodSwiadczenia = @KodSwiadczeniaMin)" );
        tableTAB_IloscSwiadczenLink5.SetOrder ( tableTAB_IloscSwiadczenLink5.GetKey ( 2, true ) );
        
        DataSource5tableTAB_IloscSwiadczen = tableTAB_IloscSwiadczenLink5.GetSource ();
    }
#endregion

#region EventFields

#endregion    


    /// <summary>
    /// Wires PerformGUI as the GUI flow, InitializeForm as the form-init step and Terminate as the
    /// terminate step. Handlers are registered before ShowDialog; events raised while binding is
    /// off reach BindControls and are ignored there.
    /// </summary>
    public virtual void Run ()
    {
        executionControl = new ExecutionControl ( 'Q', true, false, false, false );
        executionControl.Flow = new GUIFlowControl ( PerformGUI );
        executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod ( InitializeForm );
        executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod ( Terminate );
        
        RegisterUpdateHandlers ();
        executionControl.ShowDialog ( this );
    }

    /// <summary>
    /// IsTerminating makes this run once: the Close inside CloseForm leads to OnClosed, which calls
    /// Terminate again and returns at once. The order matters. Pending edits are saved while the
    /// sources still exist, then child programs are terminated, handlers are removed and the window
    /// is closed. Only after that are the sources dropped and the identities reset.
    /// </summary>
    public virtual void Terminate ()
    {
        if ( executionControl.IsTerminating ) return;
        
        executionControl.IsTerminating = true;

        if ( executionControl.IsEditing && IsDirty () ) RowFinalize ();
        TaskFinalize ();
        if ( TaskSter != null ) TaskSter.Terminate ();
        if ( ProgPAR_Odczyt_Num_PROC != null ) ProgPAR_Odczyt_Num_PROC.Terminate ();
        if ( ProgiKomunikat_Plus_zabezp_ != null ) ProgiKomunikat_Plus_zabezp_.Terminate ();
        
        TableTabela_wysokosci_swiadczen_PR.UnregisterUpdateHandlers ();
        
        executionControl.IsActive = false;
        UnregisterUpdateHandlers ();
        
        CloseForm ();
        
        DataSourcetableSLOW_Rodzaje_swiadczen_socj = null;
        tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity ();
        DataSource5tableTAB_IloscSwiadczen = null;
        tableTAB_IloscSwiadczenLink5.ResetIdentity ();
    }

    /// <summary>
    /// IsOnClosed is set first, so CloseForm, reached through Terminate, does not call Close on a
    /// form that is already closing.
    /// </summary>
    protected override void OnClosed ( EventArgs e )
    {
        executionControl.IsOnClosed = true;
        Terminate ();
        KMPRuntime.Lang.Runtime.FocusParent ( this );
        base.OnClosed ( e );
    }
    
    /// <summary>
    /// Closes the child program windows, then this form, unless it is hidden or already inside
    /// OnClosed.
    /// </summary>
    public virtual void CloseForm ()
    {
        if ( TaskSter != null ) TaskSter.CloseForm ();
        if ( ProgPAR_Odczyt_Num_PROC != null ) ProgPAR_Odczyt_Num_PROC.CloseForm ();
        if ( ProgiKomunikat_Plus_zabezp_ != null ) ProgiKomunikat_Plus_zabezp_.CloseForm ();
        
        if ( Visible && !executionControl.IsOnClosed ) Close ();
    }



    /// <summary>
    /// While the task is active, a click on the form background returns focus to the execution
    /// control's current control.
    /// </summary>
    private void Tabela_wysokosci_swiadczen_PR_Click ( object sender, EventArgs e )
    {
        if ( executionControl.IsActive ) executionControl.FocusCurrent ();
    }

    /// <summary>
    /// Before switching rows, a dirty record being edited is saved with RowFinalize, unless
    /// CurrentDataRow is -1. CurrentDataRow is set to RowNumber even when loading fails. On success
    /// the controls are bound, dirty flags are cleared so the load does not count as an edit,
    /// RowInitialize runs and the controls are bound again. On failure only the dirty flags are
    /// cleared and false is returned. DisableKeys stays on during the load and is released on both
    /// paths.
    /// </summary>
    public virtual bool RowLoadData ( int RowNumber )
    {
        executionControl.DisableKeys = true;
        
        if ( executionControl.IsEditing && IsDirty () && executionControl.CurrentDataRow != -1 )
        {
            RowFinalize ();
        }
        
        executionControl.BindControls = false;
        
        bool result = false;
        bool ignoreDataNotFound = false;
        
        result = DataInitialize ( RowNumber );
        
        executionControl.CurrentDataRow = RowNumber;
        
        executionControl.BindControls = true;
        
        if ( result && !ignoreDataNotFound )
        {
            BindControls ();
            ResetDirty ();
            executionControl.DisableKeys = false;
            
            RowInitialize ();
            
            BindControls ();
            
            return true;
        }
        else
        {
            ResetDirty ();
            executionControl.DisableKeys = false;
            
            return false;
        }
    }

    /// <summary>
    /// Handlers are removed first and restored on every return path, so filling the models fires no
    /// BindControls or linked reload; the linked row is loaded directly instead. A blank record is
    /// built only in create mode at row 0. Create mode with RowNumber 3, or any other mode at row
    /// 0, reads that row from the source. A null source or a missing row returns false, with both
    /// identities already reset.
    /// </summary>
    public virtual bool DataInitialize ( int RowNumber )
    {
        UnregisterUpdateHandlers ();
        
        if ( ! executionControl.IsCreateMode || RowNumber != 0 )
        {
            tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity ();
            tableTAB_IloscSwiadczenLink5.ResetIdentity ();
            
            if ( DataSourcetableSLOW_Rodzaje_swiadczen_socj == null )
            {
                RegisterUpdateHandlers ();
                return false;
            }
        
            if ( ! DataSourcetableSLOW_Rodzaje_swiadczen_socj.HasRow ( RowNumber ) )
            {
                RegisterUpdateHandlers ();
                return false;
            }
            
            DataRowView row = DataSourcetableSLOW_Rodzaje_swiadczen_socj.ReadRow ( RowNumber );
            
            tableSLOW_Rodzaje_swiadczen_socj.ReadIdentity ( row );
            
            tableSLOW_Rodzaje_swiadczen_socj.ReadKodSwiadczenia ( row );
             
            tableSLOW_Rodzaje_swiadczen_socj.ReadNazwaSwiadczenia ( row );
             
            tableSLOW_Rodzaje_swiadczen_socj.ReadCzy_podstawowe ( row );
             
            tableSLOW_Rodzaje_swiadczen_socj.ReadCzyLimitWgKategoriiZasz ( row );
             
            LoadTableRow5tableTAB_IloscSwiadczen ();
            }
        else
        {
            tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity ();
            tableTAB_IloscSwiadczenLink5.ResetIdentity ();
            tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia = "";
            tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia = "";
            tableSLOW_Rodzaje_swiadczen_socj.Czy_podstawowe = false;
            tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz = false;
            LoadTableRow5tableTAB_IloscSwiadczen ();
            }

        RegisterUpdateHandlers ();
        
        return true;
    }
#region Keys
    
    #region ProcessKeys

    /// <summary>
    /// Handles at most one key from the buffer per call and then calls itself. It drains the buffer
    /// until the buffer is empty, CanAcceptKeys refuses, or a branch returns early. Child programs
    /// get the call first. DisableKeys is held while a key is handled and released in the finally
    /// block, including on early returns.
    /// </summary>
    public virtual bool ProcessKeys ( bool sendKeyBack )
    {
        try
        {
            if ( TaskSter != null ) TaskSter.ProcessKeys ( sendKeyBack );
            if ( ProgPAR_Odczyt_Num_PROC != null ) ProgPAR_Odczyt_Num_PROC.ProcessKeys ( sendKeyBack );
            if ( ProgiKomunikat_Plus_zabezp_ != null ) ProgiKomunikat_Plus_zabezp_.ProcessKeys ( sendKeyBack );
            
            // When keys cannot be accepted right now, the whole buffer is discarded rather than
            // kept for later.
            if ( ! executionControl.CanAcceptKeys ( this, recordInitControl ) )
            {
                Keyboard.KeyClear ();
                return false;
            }
        
            executionControl.DisableKeys = true;
        
            // The buffer is peeked first, so an empty buffer ends the recursion without consuming
            // anything; only a key that is there is pulled off.
            string Key = Keyboard.PeekKeyBuffer ();        
            if ( string.IsNullOrEmpty ( Key ) ) return false;
            Key = Keyboard.PoolKeyBuffer ();
        




            // Each branch that handles the key sets Key to null. A key still set at the end goes
            // through the global handler and, when sendKeyBack is true, is sent back to the
            // window.
            if ( Key == EventDefs.KeyTab )
            {
                EventCustomKeyTab ();
                Key = null;
            }

            if ( Keyboard.IsEventKey ( Key, EventDefs.EventUserAction20 ) ) 
            {
                EventCustomActivationUser_Action_20 ();
                Key = null;
            }

            // The main program sees the key before this form's close, cancel and navigation
            // handlers, and takes it over when it returns true.
            if ( ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys ( Key, this ) ) Key = null;

            if ( Keyboard.IsEventKey ( Key, EventDefs.EventClose ) )
            {
                Terminate ();
                Key = null;
            }
        
            // Cancel is treated like a view refresh: the sources are rebuilt and the grid is
            // refreshed, and the form terminates when the refresh reports failure.
            if ( Keyboard.IsEventKey ( Key, EventDefs.EventCancel ) )
            {
                InitDatabase ();
                if ( ! TableTabela_wysokosci_swiadczen_PR.ViewRefresh () ) Terminate ();
                Key = null;
            }

            if ( Keyboard.IsEventKey ( Key, EventDefs.EventExit ) )
            {
                Terminate ();
                Key = null;
            }
        
            if ( Keyboard.IsEventKey ( Key, EventDefs.EventNextRow ) )
            {
                TableTabela_wysokosci_swiadczen_PR.NextRow ();
                Key = null;
            }

            if ( Keyboard.IsEventKey ( Key, EventDefs.EventNextScreen ) )
            {
                TableTabela_wysokosci_swiadczen_PR.NextScreen ();
                Key = null;
            }

            if ( Keyboard.IsEventKey ( Key, EventDefs.EventEndTable ) )
            {
                TableTabela_wysokosci_swiadczen_PR.LastRow ();
                Key = null;
            }
        
            if ( Keyboard.IsEventKey ( Key, EventDefs.EventPreviousRow ) )
            {
                TableTabela_wysokosci_swiadczen_PR.PreviousRow ();
                Key = null;
            }

            if ( Keyboard.IsEventKey ( Key, EventDefs.EventPreviousScreen ) )
            {
                TableTabela_wysokosci_swiadczen_PR.PreviousScreen ();
                Key = null;
            }

            if ( Keyboard.IsEventKey ( Key, EventDefs.EventBeginTable ) )
            {
                TableTabela_wysokosci_swiadczen_PR.FirstRow ();
                Key = null;
            }

            // After a successful search, a view refresh is queued and the runtime's key pump runs,
            // so the grid shows the found record.
            if ( Keyboard.IsEventKey ( Key, EventDefs.EventLocateaRecord ) )
            {
                if ( executionControl.SearchRecord () ) 
                {
                    Keyboard.KeyPut ( EventDefs.EventViewRefresh );
                    Runtime.ProcessKeys ();
                }
                Key = null;
            }

            if ( Keyboard.IsEventKey ( Key, EventDefs.EventLocateNext ) )
            {
                if ( executionControl.SearchNextRecord () ) 
                {
                    Keyboard.KeyPut ( EventDefs.EventViewRefresh );
                    Runtime.ProcessKeys ();
                }
                Key = null;
            }
        
            // Delete is allowed only in update mode after the user confirms. Only the main table
            // row is deleted, then the view is refreshed as after a search.
            if ( Keyboard.IsEventKey ( Key, EventDefs.EventDeleteLine ) )
            {
                if ( executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete () ) 
                {
                    tableSLOW_Rodzaje_swiadczen_socj.Delete ();
                    Keyboard.KeyPut ( EventDefs.EventViewRefresh );
                    KMPRuntime.Lang.Runtime.ProcessKeys ();
                }
                Key = null;
            }

            if ( Keyboard.IsEventKey ( Key, EventDefs.EventViewRefresh ) )
            {
                InitDatabase ();
                if ( ! TableTabela_wysokosci_swiadczen_PR.ViewRefresh () ) Terminate ();
                Key = null;
            }

            if ( Keyboard.IsEventKey ( Key, EventDefs.EventPreviousField ) )
            {
                if ( ! Keyboard.AcceptsKey ( Key, ActiveControl ) ) Keyboard.SendShiftTabKey ();
                Key = null;
            }

            // When the active control does not take next-field itself, the grid moves to the next
            // row and true is returned at once. This skips the global handler and the recursive
            // drain, and ProcessCmdKey then treats the key as consumed.
            if ( Keyboard.IsEventKey ( Key, EventDefs.EventNextField ) )
            {
                if ( ! Keyboard.AcceptsKey ( Key, ActiveControl ) )
                {
                    TableTabela_wysokosci_swiadczen_PR.NextRow ();
                    return true;
                }
                
                Key = null;
            }

            Key = GlobalEventHandler.HandleGlobalEvents ( Key );

            if ( sendKeyBack && Key != null ) Keyboard.SendKeys ( Key );
        }
        finally
        {
            executionControl.DisableKeys = false;
        }
        
        // Processes the next queued key; the recursion stops when the buffer is empty or keys
        // cannot be accepted.
        ProcessKeys ( sendKeyBack );
        return false;
    }
    
    #endregion

    #endregion

    /// <summary>
    /// The order matters. TaskInitialize sets the category range and PAM_Data before InitDatabase
    /// creates the sources, and the grid must load, initialize and fetch before the flow runs and
    /// controls are bound. The &amp;&amp; chain skips FetchData when InitializeTable fails, and any
    /// failure terminates the form after binding.
    /// </summary>
    private void InitializeForm ()
    {
        TaskInitialize ();
        
        bool result = true;
        
        InitDatabase ();
        
        TableTabela_wysokosci_swiadczen_PR.LoadData ();
        result = result && TableTabela_wysokosci_swiadczen_PR.InitializeTable ( true );
        result = result && TableTabela_wysokosci_swiadczen_PR.FetchData ();
        
        executionControl.ExecuteFlow ( this, null, this.ActiveControl );
        BindControls ();
        
        if ( ! result ) Terminate ();
    }
    
    private void Tabela_wysokosci_swiadczen_PR_Shown ( object sender, EventArgs e )
    {
        
    }

    /// <summary>
    /// When focus reaches recordFinalizeControl (tab index 17), the flow runs again for index 0 and
    /// focus wraps to the first selectable control. The nested call with 0 does not match again, so
    /// it does not loop. Always returns true.
    /// </summary>
    public virtual bool PerformGUI ( int tabIndex, bool direction, bool keyboard )
    {
        if ( tabIndex == recordFinalizeControl.TabIndex )
        {
            PerformGUI ( 0, true, true );
            SelectNextControl ( this, true, true, true, true );
        }
        
        return true;
    }

    /// <summary>
    /// KeyPreview is on, so the form sees keys before its child controls; each key is queued and
    /// processed without being sent back.
    /// </summary>
    private void Tabela_wysokosci_swiadczen_PR_KeyDown ( object sender, KeyEventArgs e )
    {
        Keyboard.KeyPut ( e.KeyData );
        ProcessKeys ( false );
    }

    /// <summary>
    /// EventHandler-shaped wrapper, so BindControls can be attached to the model update events.
    /// </summary>
    public virtual void BindControls ( object sender, EventArgs e )
    {
        BindControls ();
    }
            
    /// <summary>
    /// Copies model values into the controls, and does nothing before Run or while binding is off.
    /// In select mode the selected grid row's code and name editors are read-only. The flag column
    /// shows "TAK" when CzyLimitWgKategoriiZasz is true and is empty otherwise. SetTextIfDifferent
    /// skips text that already matches.
    /// </summary>
    private void BindControls ()
    {
        if ( executionControl == null || ! executionControl.BindControls ) return;
        
        Text = "Tabela maksymalnych wysokości świadczeń socjalnych";
        
        if ( TableTabela_wysokosci_swiadczen_PR.SelectedRow != null )
        {
            TableTabela_wysokosci_swiadczen_PR.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.ReadOnly = executionControl.IsSelectMode;
            string KodSwiadczenia = tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia;
            
            TableTabela_wysokosci_swiadczen_PR.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.SetTextIfDifferent ( KodSwiadczenia );
            
            TableTabela_wysokosci_swiadczen_PR.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.ReadOnly = executionControl.IsSelectMode;
            string NazwaSwiadczenia = tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia;
            
            TableTabela_wysokosci_swiadczen_PR.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.SetTextIfDifferent ( NazwaSwiadczenia );
        
            string Empty_Nameb = tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz ? "TAK" : "";
            TableTabela_wysokosci_swiadczen_PR.SelectedRow.EditEmpty_Name_1.SetTextIfDifferent ( Empty_Nameb );
        
        }

        // Summary of the linked row. The year is formatted with the "####" mask as it is, while
        // both counts are also passed through Strings.STrim. With no linked row, all three values
        // are 0 after LoadTableRow5tableTAB_IloscSwiadczen.
        string Empty_Name = "Od roku " + Language.Str ( tableTAB_IloscSwiadczenLink5.Rok, "####" ) + " ilość w roku = " + KMPRuntime.Lang.Strings.STrim ( Language.Str ( tableTAB_IloscSwiadczenLink5.IleWRoku, "####" ) ) + " ilość lat przerwy = " + KMPRuntime.Lang.Strings.STrim ( Language.Str ( tableTAB_IloscSwiadczenLink5.IleLatPrzerwy, "####" ) );
        EditEmpty_Name.SetTextIfDifferent ( Empty_Name );
    
        Runtime.UpdateActiveControl ( this);
    }

    /// <summary>
    /// Tracks the focused control, and clears the status message only when focus has really moved
    /// to another control.
    /// </summary>
    private void EditEmpty_Name_Enter ( object sender, EventArgs e )
    {
        executionControl.CurrentControl = ( Control ) sender;
        
        if ( executionControl.HasControlChanged () ) FormStack.Stack.MainHandlers.SetStatusMessage ( "" );
    }

    /// <summary>
    /// Records this editor as the previous control and runs the execution flow from it to the newly
    /// active control.
    /// </summary>
    private void EditEmpty_Name_Validated ( object sender, EventArgs e )
    {
        executionControl.PreviousControl = EditEmpty_Name;
        executionControl.CurrentControl = this.ActiveControl;
        
        executionControl.ExecuteFlow ( this, ( Control ) sender, this.ActiveControl );
    }

    private void ButtonTAB_Zmiana_okna_Enter ( object sender, EventArgs e )
    {
        executionControl.CurrentControl = ( Control ) sender;
        
        if ( executionControl.HasControlChanged () ) FormStack.Stack.MainHandlers.SetStatusMessage ( "" );
    }

    private void ButtonTAB_Zmiana_okna_Validated ( object sender, EventArgs e )
    {
        executionControl.PreviousControl = ButtonTAB_Zmiana_okna;
        executionControl.CurrentControl = this.ActiveControl;
        
        executionControl.ExecuteFlow ( this, ( Control ) sender, this.ActiveControl );
    }

    /// <summary>
    /// Focus returns to the control used before the button, and reentry is pointed there. User
    /// action 20 is then queued and processed, which restarts Ster through
    /// EventCustomActivationUser_Action_20.
    /// </summary>
    private void ButtonTAB_Zmiana_okna_Click ( object sender, EventArgs e )
    {
        if ( executionControl.PreviousControl != null ) Runtime.Focus ( executionControl.PreviousControl );
        executionControl.SetReentryToPreviousControl ();
        
        Keyboard.KeyPut ( EventDefs.EventUserAction20 );
        ProcessKeys ( true );
    }

    /// <summary>
    /// The flow from the off-screen record-start control runs only when PreviousControl is not
    /// already that control; leaving it again without moving elsewhere does nothing.
    /// </summary>
    private void recordInitControl_Validated ( object sender, EventArgs e )
    {
        if ( executionControl.PreviousControl != sender )
        {
            executionControl.PreviousControl = ( Control ) sender;
            executionControl.CurrentControl = this.ActiveControl;
            
            executionControl.ExecuteFlow ( this, null, executionControl.CurrentControl );
        }
    }

    private void recordFinalizeControl_Enter ( object sender, EventArgs e )
    {
        
    }

    /// <summary>
    /// Tab is always consumed here: it is queued as "&lt;Tab&gt;" and processed, so WinForms never
    /// moves focus for it. Other keys go through ProcessKeys and are consumed only when it returns
    /// true, which the next-field row move does; otherwise normal handling continues. Keys flagged
    /// by IgnoreNextKey skip the queue entirely.
    /// </summary>
    protected override bool ProcessCmdKey ( ref Message msg, Keys keyData )
    {
        if ( Keyboard.IgnoreNextKey ( keyData ) ) return base.ProcessCmdKey ( ref msg, keyData );
        
        if ( keyData == Keys.Tab ) 
        { 
            Keyboard.KeyPress ( "<Tab>" ); 
            ProcessKeys ( false ); 
            return true; 
        }

        Keyboard.KeyPress ( keyData );

        if ( ProcessKeys ( false ) ) return true;
        
        return base.ProcessCmdKey ( ref msg, keyData );
    }

    /// <summary>
    /// Disposes the designer components container, then the base form.
    /// </summary>
    protected override void Dispose ( bool disposing )
    {
        if ( disposing && components != null )
        {
            components.Dispose ();
        }

        base.Dispose ( disposing );
    }

#region Program Components

    private IContainer components;
    private global::ZENRIVAN.Tabela_wysokosci_swiadczen_PR.Tabela_wysokosci_swiadczen_PRTable TableTabela_wysokosci_swiadczen_PR;
    
    public ExtendedPanel PanelEmpty_Name;

    public TextEditor EditEmpty_Name;

    public WideButton ButtonTAB_Zmiana_okna;

    /// <summary>
    /// Off-screen focus parking controls at (-500, -500) that mark the start and end of a record's
    /// tab order.
    /// </summary>
    public CursorParkControl recordInitControl;

    public CursorParkControl recordFinalizeControl;
#endregion

    /// <summary>
    /// Designer layout. EditEmpty_Name is disabled and read-only, so it only shows the summary that
    /// BindControls builds. recordFinalizeControl's tab index 17 is the value PerformGUI checks.
    /// </summary>
    private void InitializeComponent ()
    {
        this.TableTabela_wysokosci_swiadczen_PR = new global::ZENRIVAN.Tabela_wysokosci_swiadczen_PR.Tabela_wysokosci_swiadczen_PRTable();
        this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
        this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
        this.ButtonTAB_Zmiana_okna = new KMPRuntime.UI.WideButton();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        // 
        // TableTabela_wysokosci_swiadczen_PR
        // 
        this.TableTabela_wysokosci_swiadczen_PR.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.TableTabela_wysokosci_swiadczen_PR.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.TableTabela_wysokosci_swiadczen_PR.ForeColor = System.Drawing.SystemColors.WindowText;
        this.TableTabela_wysokosci_swiadczen_PR.Location = new System.Drawing.Point(20, 13);
        this.TableTabela_wysokosci_swiadczen_PR.Name = "TableTabela_wysokosci_swiadczen_PR";
        this.TableTabela_wysokosci_swiadczen_PR.Size = new System.Drawing.Size(544, 208);
        // 
        // PanelEmpty_Name
        // 
        this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        this.PanelEmpty_Name.Location = new System.Drawing.Point(20, 224);
        this.PanelEmpty_Name.Name = "PanelEmpty_Name";
        this.PanelEmpty_Name.Size = new System.Drawing.Size(404, 26);
        this.PanelEmpty_Name.TabIndex = 0;
        this.PanelEmpty_Name.TabStop = false;
        // 
        // EditEmpty_Name
        // 
        this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.EditEmpty_Name.Enabled = false;
        this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name.Location = new System.Drawing.Point(26, 228);
        this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.EditEmpty_Name.Name = "EditEmpty_Name";
        this.EditEmpty_Name.ReadOnly = true;
        this.EditEmpty_Name.Size = new System.Drawing.Size(389, 16);
        this.EditEmpty_Name.TabStop = false;
        this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
        this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
        // 
        // ButtonTAB_Zmiana_okna
        // 
        this.ButtonTAB_Zmiana_okna.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonTAB_Zmiana_okna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.ButtonTAB_Zmiana_okna.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonTAB_Zmiana_okna.Location = new System.Drawing.Point(440, 228);
        this.ButtonTAB_Zmiana_okna.Name = "ButtonTAB_Zmiana_okna";
        this.ButtonTAB_Zmiana_okna.Size = new System.Drawing.Size(124, 23);
        this.ButtonTAB_Zmiana_okna.TabIndex = 0;
        this.ButtonTAB_Zmiana_okna.TabStop = false;
        this.ButtonTAB_Zmiana_okna.Text = "TAB Zmiana okna";
        this.ButtonTAB_Zmiana_okna.Click += new System.EventHandler(this.ButtonTAB_Zmiana_okna_Click);
        // 
        // recordFinalizeControl
        // 
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 17;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        // 
        // recordInitControl
        // 
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        // 
        // Tabela_wysokosci_swiadczen_PR
        // 
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(585, 590);
        this.Controls.Add(this.ButtonTAB_Zmiana_okna);
        this.Controls.Add(this.EditEmpty_Name);
        this.Controls.Add(this.PanelEmpty_Name);
        this.Controls.Add(this.TableTabela_wysokosci_swiadczen_PR);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(0, 0);
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "Tabela_wysokosci_swiadczen_PR";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Tabela wysokości świadczeń soc";
        this.Click += new System.EventHandler(this.Tabela_wysokosci_swiadczen_PR_Click);
        this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Tabela_wysokosci_swiadczen_PR_KeyDown);
        this.Shown += new System.EventHandler(this.Tabela_wysokosci_swiadczen_PR_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();

    }
}

#endregion
}
