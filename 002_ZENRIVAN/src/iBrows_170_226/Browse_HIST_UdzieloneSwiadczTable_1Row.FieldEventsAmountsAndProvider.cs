

/*
 * Copies user edits from the editors of one HIST_UdzieloneSwiadczenia row into
 * parentTask.tableHIST_UdzieloneSwiadczenia, and tells the task's focus flow each time the user
 * moves between fields. The Enter handlers store the entered control as
 * executionControl.CurrentControl and clear the status message when HasControlChanged reports a
 * change. Each Validated handler copies its editor's Text or Value into the matching table member,
 * but only behind a four-part guard. It then sets PreviousControl to the editor being left and
 * CurrentControl to this.ActiveControl, and after that calls ExecuteFlow. The CurrentControl and
 * PreviousControl slots on parentTask.executionControl are the state that all these handlers
 * share.
 */
namespace ZENRIVAN.iBrows_170_226
{
	public partial class Browse_HIST_UdzieloneSwiadczTable_1Row : System.Windows.Forms.UserControl
	{
	/// <summary>
	/// Event Handler EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.Validated
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty_Validated(object sender, System.EventArgs e)
	{
        // The editor's text is copied into TerminWyplaty only when all four tests hold:
        // BindControls is true, the editor is Enabled, it is not ReadOnly, and IsUserModified is
        // true. The && chain short-circuits, so with BindControls false no editor property is even
        // read. If any test fails, the table member keeps its earlier value and the three flow
        // lines below still run. The member receives the raw Text; this method does no parsing or
        // format check on it.
        if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.Enabled && !EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.IsUserModified)
        {
            //  TerminWyplaty
            parentTask.tableHIST_UdzieloneSwiadczenia.TerminWyplaty = ((System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty).Text;
        }
        // The editor just validated is stored as PreviousControl before CurrentControl is
        // overwritten. After these two lines the pair describes the move from this editor to
        // wherever focus now sits.
        parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty;
        // ActiveControl is the child of this row control that holds focus at this moment. Taking
        // it instead of sender makes CurrentControl the destination of the move, not the editor
        // being left.
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        // ExecuteFlow is called only after the table write and after both control slots are set,
        // so anything it reads from them reflects this move. It receives parentTask as a Control,
        // sender as the control being left and ActiveControl as the destination. Moving this call
        // above the assignments would hand it the previous move's state.
        parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

	
	/// <summary>
	/// Event Handler EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.Enter
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia_Enter(object sender, System.EventArgs e)
	{        
        // The entered control is stored first. HasControlChanged is asked only after this
        // assignment, so its answer is computed with the newly entered editor already in
        // CurrentControl.
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        // The status line is cleared only when HasControlChanged returns true. An Enter that the
        // execution control does not count as a change leaves any earlier message on screen.
        if (parentTask.executionControl.HasControlChanged())
        {
            // Wyczyszczenie Status Message
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

	
	/// <summary>
	/// Event Handler EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.Validated
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia_Validated(object sender, System.EventArgs e)
	{
        // Numeric editors use the same four-part guard, but they are viewed as
        // KMPRuntime.UI.TextEditor and their typed Value is stored instead of Text. So
        // CenaSwiadczenia receives Value with no string conversion, and the assignment compiles
        // only because the member accepts Value's type as it is.
        if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia).Enabled && !((KMPRuntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia).IsUserModified)
        {
            //  CenaSwiadczenia
            parentTask.tableHIST_UdzieloneSwiadczenia.CenaSwiadczenia = EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.Value;
        }
        // From here on the flow bookkeeping runs whether or not CenaSwiadczenia was written.
        // Tabbing through a read-only or unchanged price editor still updates both slots and
        // reaches ExecuteFlow.
        parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

	
	/// <summary>
	/// Event Handler EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.Enter
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_CenaPracownika_Enter(object sender, System.EventArgs e)
	{        
        // This Enter handler, like the others, only touches focus state and the status line. It
        // never reads or writes the table, so entering CenaPracownika without editing leaves the
        // record as it was.
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            // Wyczyszczenie Status Message
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

	
	/// <summary>
	/// Event Handler EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.Validated
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_CenaPracownika_Validated(object sender, System.EventArgs e)
	{
        // When IsUserModified is false, leaving this editor does not assign CenaPracownika. The
        // stored value then stays whatever it was, even if the editor displays something
        // different.
        if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_CenaPracownika).Enabled && !((KMPRuntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_CenaPracownika).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_CenaPracownika).IsUserModified)
        {
            //  CenaPracownika
            parentTask.tableHIST_UdzieloneSwiadczenia.CenaPracownika = EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.Value;
        }
        parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_CenaPracownika;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        // ExecuteFlow is reached even when the guard above skipped the write. Every Validated
        // event of this editor therefore passes through the flow.
        parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

	
	/// <summary>
	/// Event Handler EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.Enter
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan_Enter(object sender, System.EventArgs e)
	{        
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            // Wyczyszczenie Status Message
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

	
	/// <summary>
	/// Event Handler EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.Validated
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan_Validated(object sender, System.EventArgs e)
	{
        // The editor is ProcentDofinansowan, but the table member it feeds is
        // ProcentDofinansowania; a rename on either side must keep this pairing. Value is stored
        // unscaled, so a Value of 15 is stored as 15. No division by 100 or rounding happens in
        // this method.
        if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan).Enabled && !((KMPRuntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan).IsUserModified)
        {
            //  ProcentDofinansowania
            parentTask.tableHIST_UdzieloneSwiadczenia.ProcentDofinansowania = EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.Value;
        }
        parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        // After a percentage edit, ExecuteFlow sees the new ProcentDofinansowania already in the
        // table, because the assignment above runs first.
        parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

	
	/// <summary>
	/// Event Handler EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.Enter
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania_Enter(object sender, System.EventArgs e)
	{        
        // sender is cast to Control without a type check. Any WinForms control raising Enter
        // satisfies the cast, so the same handler body would work if attached to another control
        // type.
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            // Wyczyszczenie Status Message
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

	
	/// <summary>
	/// Event Handler EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.Validated
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania_Validated(object sender, System.EventArgs e)
	{
        // KwotaDofinansowania is taken as entered. Nothing in this handler derives it from
        // ProcentDofinansowania or CenaSwiadczenia, or checks that it agrees with them.
        if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania).Enabled && !((KMPRuntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania).IsUserModified)
        {
            //  KwotaDofinansowania
            parentTask.tableHIST_UdzieloneSwiadczenia.KwotaDofinansowania = EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.Value;
        }
        parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

	
	/// <summary>
	/// Event Handler EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.Enter
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_KwotaIKS_Enter(object sender, System.EventArgs e)
	{        
        // Enter handlers never call ExecuteFlow; only the Validated handlers do. Moving into
        // KwotaIKS therefore records the control but starts no flow step from this code.
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            // Wyczyszczenie Status Message
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

	
	/// <summary>
	/// Event Handler EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.Validated
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_KwotaIKS_Validated(object sender, System.EventArgs e)
	{
        // KwotaIKS is written straight from Value. The guard is the only filter, so any value the
        // editor holds after a user edit ends up in the table unchanged by this method.
        if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_KwotaIKS).Enabled && !((KMPRuntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_KwotaIKS).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_KwotaIKS).IsUserModified)
        {
            //  KwotaIKS
            parentTask.tableHIST_UdzieloneSwiadczenia.KwotaIKS = EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.Value;
        }
        parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_KwotaIKS;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

	
	/// <summary>
	/// Event Handler EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.Enter
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS_Enter(object sender, System.EventArgs e)
	{        
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        // The status message is cleared through the static path
        // KMPRuntime.Flow.FormStack.Stack.MainHandlers, not through parentTask. The clearing
        // therefore acts on whatever that static stack holds at the moment of entry.
        if (parentTask.executionControl.HasControlChanged())
        {
            // Wyczyszczenie Status Message
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

	
	/// <summary>
	/// Event Handler EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.Validated
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS_Validated(object sender, System.EventArgs e)
	{
        // KwotaPodatkuIKS is stored independently of KwotaIKS. Editing one does not update the
        // other here, and validating this editor does not rewrite KwotaIKS.
        if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS).Enabled && !((KMPRuntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS).IsUserModified)
        {
            //  KwotaPodatkuIKS
            parentTask.tableHIST_UdzieloneSwiadczenia.KwotaPodatkuIKS = EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.Value;
        }
        parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        // sender and ActiveControl can differ here. sender is the editor whose validation fired,
        // while ActiveControl is the child that holds focus when the event is handled.
        parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

	
	/// <summary>
	/// Event Handler EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.Enter
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika_Enter(object sender, System.EventArgs e)
	{        
        // Enter updates only CurrentControl. PreviousControl keeps whatever the most recent
        // Validated handler stored, so between an Enter and the next Validated the two slots can
        // point at controls from different moves.
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            // Wyczyszczenie Status Message
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

	
	/// <summary>
	/// Event Handler EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.Validated
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika_Validated(object sender, System.EventArgs e)
	{
        // KwotaPracownika is assigned directly from Value, like the other amounts. A user edit to
        // it does not change CenaPracownika in this handler, nor CenaPracownika change it.
        if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika).Enabled && !((KMPRuntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika).IsUserModified)
        {
            //  KwotaPracownika
            parentTask.tableHIST_UdzieloneSwiadczenia.KwotaPracownika = EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.Value;
        }
        parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

	
	/// <summary>
	/// Event Handler EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.Enter
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown_Enter(object sender, System.EventArgs e)
	{        
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            // Wyczyszczenie Status Message
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

	
	/// <summary>
	/// Event Handler EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.Validated
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown_Validated(object sender, System.EventArgs e)
	{
        // The editor KwotaPodatkuPracown writes to the table member KwotaPodatkuPracownika; the
        // two names differ and both must be kept in step when renaming. The value is stored as
        // entered, with no computation from KwotaPracownika.
        if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown).Enabled && !((KMPRuntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown).IsUserModified)
        {
            //  KwotaPodatkuPracownika
            parentTask.tableHIST_UdzieloneSwiadczenia.KwotaPodatkuPracownika = EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.Value;
        }
        parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        // If ExecuteFlow throws, the table member and both control slots have already been
        // updated, because those steps come first in this method.
        parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

	
	/// <summary>
	/// Event Handler EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Enter
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku_Enter(object sender, System.EventArgs e)
	{        
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            // Wyczyszczenie Status Message
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

	
	/// <summary>
	/// Event Handler EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Validated
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku_Validated(object sender, System.EventArgs e)
	{
        // KwotaWolnaOdPodatku follows the same pattern: a guarded, direct copy of Value. A
        // disabled or read-only editor never writes, even after a user edit.
        if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku).Enabled && !((KMPRuntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku).IsUserModified)
        {
            //  KwotaWolnaOdPodatku
            parentTask.tableHIST_UdzieloneSwiadczenia.KwotaWolnaOdPodatku = EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Value;
        }
        parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

	
	/// <summary>
	/// Event Handler EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.Enter
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS_Enter(object sender, System.EventArgs e)
	{        
        // HasControlChanged is consulted on every Enter, whether focus arrived by keyboard or by
        // mouse, since WinForms raises Enter in both cases.
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            // Wyczyszczenie Status Message
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

	
	/// <summary>
	/// Event Handler EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.Validated
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS_Validated(object sender, System.EventArgs e)
	{
        // OgolemKwotaFSS is taken from its own editor like any other amount. This handler does not
        // add up KwotaIKS, KwotaPracownika or any other member to produce it, so the stored total
        // is whatever the user typed.
        if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS).Enabled && !((KMPRuntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS).IsUserModified)
        {
            //  OgolemKwotaFSS
            parentTask.tableHIST_UdzieloneSwiadczenia.OgolemKwotaFSS = EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.Value;
        }
        parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

	
	/// <summary>
	/// Event Handler EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.Enter
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS_Enter(object sender, System.EventArgs e)
	{        
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            // Wyczyszczenie Status Message
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

	
	/// <summary>
	/// Event Handler EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.Validated
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS_Validated(object sender, System.EventArgs e)
	{
        // OgolemKwotaIKS is likewise copied as entered and is not summed from KwotaIKS and
        // KwotaPodatkuIKS here. A change to those members leaves OgolemKwotaIKS untouched by this
        // method.
        if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS).Enabled && !((KMPRuntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS).IsUserModified)
        {
            //  OgolemKwotaIKS
            parentTask.tableHIST_UdzieloneSwiadczenia.OgolemKwotaIKS = EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.Value;
        }
        parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

	
	/// <summary>
	/// Event Handler EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.Enter
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni_Enter(object sender, System.EventArgs e)
	{        
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            // Wyczyszczenie Status Message
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

	
	/// <summary>
	/// Event Handler EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.Validated
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni_Validated(object sender, System.EventArgs e)
	{
        // The editor OgolemKwotaPracowni feeds the table member OgolemKwotaPracownika. As with the
        // other Ogolem members, the value is stored as entered and not computed from
        // KwotaPracownika or KwotaPodatkuPracownika.
        if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni).Enabled && !((KMPRuntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni).IsUserModified)
        {
            //  OgolemKwotaPracownika
            parentTask.tableHIST_UdzieloneSwiadczenia.OgolemKwotaPracownika = EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.Value;
        }
        parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

	
	/// <summary>
	/// Event Handler EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.Enter
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki_Enter(object sender, System.EventArgs e)
	{        
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            // Wyczyszczenie Status Message
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

	
	/// <summary>
	/// Event Handler EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.Validated
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki_Validated(object sender, System.EventArgs e)
	{
        // KwotaZaliczki is stored from Value without comparison to IloscRat or any other amount.
        // This handler keeps no relation between the members.
        if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki).Enabled && !((KMPRuntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki).IsUserModified)
        {
            //  KwotaZaliczki
            parentTask.tableHIST_UdzieloneSwiadczenia.KwotaZaliczki = EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.Value;
        }
        parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

	
	/// <summary>
	/// Event Handler EdittableHIST_UdzieloneSwiadczenia_NrFaktury.Enter
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_NrFaktury_Enter(object sender, System.EventArgs e)
	{        
        // The same Enter logic applies to text editors such as NrFaktury. Focus state and the
        // status line are handled identically whether the field holds text or a number.
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            // Wyczyszczenie Status Message
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

	
	/// <summary>
	/// Event Handler EdittableHIST_UdzieloneSwiadczenia_NrFaktury.Validated
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_NrFaktury_Validated(object sender, System.EventArgs e)
	{
        // Text fields test their own Enabled, ReadOnly and IsUserModified members without the
        // TextEditor cast, then read Text through the Control type. NrFaktury therefore receives
        // the editor's exact string, with no trimming or validation here.
        if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_NrFaktury.Enabled && !EdittableHIST_UdzieloneSwiadczenia_NrFaktury.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_NrFaktury.IsUserModified)
        {
            //  NrFaktury
            parentTask.tableHIST_UdzieloneSwiadczenia.NrFaktury = ((System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_NrFaktury).Text;
        }
        parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_NrFaktury;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

	
	/// <summary>
	/// Event Handler EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.Enter
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni_Enter(object sender, System.EventArgs e)
	{        
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            // Wyczyszczenie Status Message
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

	
	/// <summary>
	/// Event Handler EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.Validated
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni_Validated(object sender, System.EventArgs e)
	{
        // The editor TerminWplatPracowni feeds the table member TerminWplatPracownika. Like
        // TerminWyplaty, it is stored as raw Text, so an entry that is not a valid date reaches
        // the table unchanged by this handler.
        if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.Enabled && !EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.IsUserModified)
        {
            //  TerminWplatPracownika
            parentTask.tableHIST_UdzieloneSwiadczenia.TerminWplatPracownika = ((System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni).Text;
        }
        parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

	
	/// <summary>
	/// Event Handler EdittableHIST_UdzieloneSwiadczenia_IloscRat.Enter
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_IloscRat_Enter(object sender, System.EventArgs e)
	{        
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            // Wyczyszczenie Status Message
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

	
	/// <summary>
	/// Event Handler EdittableHIST_UdzieloneSwiadczenia_IloscRat.Validated
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_IloscRat_Validated(object sender, System.EventArgs e)
	{
        // IloscRat needs an explicit int conversion of Value. A Value of 12 stores 12. If Value
        // holds a fraction, the conversion truncates toward zero, so 2.9 becomes 2.
        if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_IloscRat).Enabled && !((KMPRuntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_IloscRat).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_IloscRat).IsUserModified)
        {
            //  IloscRat
            parentTask.tableHIST_UdzieloneSwiadczenia.IloscRat = (int)EdittableHIST_UdzieloneSwiadczenia_IloscRat.Value;
        }
        parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_IloscRat;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        // ExecuteFlow sees IloscRat already converted. The stored integer, not the editor's
        // possibly fractional Value, is what the table holds during the flow.
        parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

	
	/// <summary>
	/// Event Handler EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.Enter
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty_Enter(object sender, System.EventArgs e)
	{        
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            // Wyczyszczenie Status Message
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

	
	/// <summary>
	/// Event Handler EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.Validated
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty_Validated(object sender, System.EventArgs e)
	{
        // DataZatwDoWyplaty is kept as text, like the other date-like fields here. Whatever string
        // the editor shows after a user edit, including an empty one, is assigned without
        // conversion.
        if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.Enabled && !EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.IsUserModified)
        {
            //  DataZatwDoWyplaty
            parentTask.tableHIST_UdzieloneSwiadczenia.DataZatwDoWyplaty = ((System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty).Text;
        }
        parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

	
	/// <summary>
	/// Event Handler EdittableHIST_UdzieloneSwiadczenia_GrAnal.Enter
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_GrAnal_Enter(object sender, System.EventArgs e)
	{        
        // Entering GrAnal does not touch the table. A status message is removed only when
        // HasControlChanged returns true for this entry.
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            // Wyczyszczenie Status Message
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

	
	/// <summary>
	/// Event Handler EdittableHIST_UdzieloneSwiadczenia_GrAnal.Validated
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_GrAnal_Validated(object sender, System.EventArgs e)
	{
        // GrAnal is copied from Text under the text-field guard. The value is not looked up or
        // checked against any list in this method.
        if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_GrAnal.Enabled && !EdittableHIST_UdzieloneSwiadczenia_GrAnal.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_GrAnal.IsUserModified)
        {
            //  GrAnal
            parentTask.tableHIST_UdzieloneSwiadczenia.GrAnal = ((System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_GrAnal).Text;
        }
        parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_GrAnal;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

	
	/// <summary>
	/// Event Handler EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Enter
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy_Enter(object sender, System.EventArgs e)
	{        
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            // Wyczyszczenie Status Message
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

	
	/// <summary>
	/// Event Handler EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Validated
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy_Validated(object sender, System.EventArgs e)
	{
        // NrKthPodmSwiadczacy requires an explicit long conversion of Value. A Value of 1234
        // stores 1234. If Value carried a fraction such as 1234.9, the conversion would truncate
        // it to 1234.
        if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy).Enabled && !((KMPRuntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy).IsUserModified)
        {
            //  NrKthPodmSwiadczacy
            parentTask.tableHIST_UdzieloneSwiadczenia.NrKthPodmSwiadczacy = (long)EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Value;
        }
        parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        // Validating the number does not update NazwaPodmSwiadczacy in this handler. The number
        // and the name are written only by their own editors.
        parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

	
	/// <summary>
	/// Event Handler EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Enter
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy_Enter(object sender, System.EventArgs e)
	{        
        // CurrentControl is set to the name editor on entry. The next Validated handler will then
        // replace it with ActiveControl once focus moves on.
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            // Wyczyszczenie Status Message
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

	
	/// <summary>
	/// Event Handler EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Validated
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy_Validated(object sender, System.EventArgs e)
	{
        // NazwaPodmSwiadczacy is stored as the editor's raw Text. It is written independently of
        // NrKthPodmSwiadczacy, so this code does not keep the name and the number consistent with
        // each other.
        if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Enabled && !EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.IsUserModified)
        {
            //  NazwaPodmSwiadczacy
            parentTask.tableHIST_UdzieloneSwiadczenia.NazwaPodmSwiadczacy = ((System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy).Text;
        }
        parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        // As in every Validated handler, ExecuteFlow runs last: after the guarded write, after
        // PreviousControl is set to this editor, and after CurrentControl is set to the focused
        // child.
        parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
	}
}
