//==============================================================================
// Contents:
//   element TableRow  permanent                 in Browse ROB_Ogolny_z_Typem
//==============================================================================

using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace ZENRIVAN.WYD_ListaWyplat_PROC
{
  public partial class Browse_ROB_Ogolny_z_TypemTableRow : UserControl
  {
        // exec Browse ROB_Ogolny_z_Typem element TableRow
        // element TableRow  permanent                 
        //  VFields controls
  private void EdittableROB_Ogolny_z_Typem_D3_Data_Enter(object sender, System.EventArgs e)
  {
    // Sets the control that just gained focus as CurrentControl on the executionControl that all
    // fields of the parent task share. This happens before HasControlChanged is called, so that
    // check already sees this field.
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      // The status line is cleared only when HasControlChanged reports true. If no change is
      // reported, any message already shown stays in place.
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  } // EdittableROB_Ogolny_z_Typem_D3_Data_Enter

  /// <summary>
  /// Runs once focus has left the D3 editor and validation has passed. It copies the edited value
  /// into the task's table row, then hands control to the task flow. The flow runs on every leave
  /// of this field, even when nothing was copied.
  /// </summary>
  private void EdittableROB_Ogolny_z_Typem_D3_Data_Validated(object sender, System.EventArgs e)
  {
    // The record keeps its value when binding is off, the editor is disabled or read-only, or the
    // user did not modify it. Because && short-circuits, the TextEditor properties are never read
    // while BindControls is false.
    if (parentTask.executionControl.BindControls && ((TextEditor)EdittableROB_Ogolny_z_Typem_D3_Data).Enabled && !((TextEditor)EdittableROB_Ogolny_z_Typem_D3_Data).ReadOnly && ((TextEditor)EdittableROB_Ogolny_z_Typem_D3_Data).IsUserModified)
    {
      // Writes the editor's Value into the Data member of D3 on tableROB_Ogolny_z_Typem. The write
      // happens before ExecuteFlow, so the flow sees the new value.
      parentTask.tableROB_Ogolny_z_Typem.D3.Data = EdittableROB_Ogolny_z_Typem_D3_Data.Value;
    }
    // Sets PreviousControl and CurrentControl before ExecuteFlow. The flow then sees this field as
    // the one just left and ActiveControl, the control now focused inside this row, as the one
    // entered.
    parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_D3_Data;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    // Passes sender as the control left and ActiveControl as the control reached. The call is
    // unconditional, so a rejected or unchanged edit still drives the flow.
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  } // EdittableROB_Ogolny_z_Typem_D3_Data_Validated

  /// <summary>
  /// Same bookkeeping as the D3 Enter handler: record the new current control, then clear the
  /// status line if a change is reported.
  /// </summary>
  private void EdittableROB_Ogolny_z_Typem_D4_Data_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  } // EdittableROB_Ogolny_z_Typem_D4_Data_Enter

  /// <summary>
  /// Mirrors the D3 Validated handler step for step. The only difference is that the value lands in
  /// D4.Data.
  /// </summary>
  private void EdittableROB_Ogolny_z_Typem_D4_Data_Validated(object sender, System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && ((TextEditor)EdittableROB_Ogolny_z_Typem_D4_Data).Enabled && !((TextEditor)EdittableROB_Ogolny_z_Typem_D4_Data).ReadOnly && ((TextEditor)EdittableROB_Ogolny_z_Typem_D4_Data).IsUserModified)
    {
      // Assigns the TextEditor Value to the nested D4.Data member only when all four guard
      // conditions above hold.
      parentTask.tableROB_Ogolny_z_Typem.D4.Data = EdittableROB_Ogolny_z_Typem_D4_Data.Value;
    }
    parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_D4_Data;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  } // EdittableROB_Ogolny_z_Typem_D4_Data_Validated

  /// <summary>
  /// Enter handler for D5, following the same order as the D3 and D4 handlers: CurrentControl
  /// first, then the change check.
  /// </summary>
  private void EdittableROB_Ogolny_z_Typem_D5_Data_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  } // EdittableROB_Ogolny_z_Typem_D5_Data_Enter

  /// <summary>
  /// Validated handler for D5. It writes to D5.Data, then updates PreviousControl and
  /// CurrentControl and runs the flow in the same order as for D3.
  /// </summary>
  private void EdittableROB_Ogolny_z_Typem_D5_Data_Validated(object sender, System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && ((TextEditor)EdittableROB_Ogolny_z_Typem_D5_Data).Enabled && !((TextEditor)EdittableROB_Ogolny_z_Typem_D5_Data).ReadOnly && ((TextEditor)EdittableROB_Ogolny_z_Typem_D5_Data).IsUserModified)
    {
      parentTask.tableROB_Ogolny_z_Typem.D5.Data = EdittableROB_Ogolny_z_Typem_D5_Data.Value;
    }
    parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_D5_Data;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  } // EdittableROB_Ogolny_z_Typem_D5_Data_Validated

  /// <summary>
  /// Enter handler for L1. It uses the same current-control update and conditional status clearing
  /// as every other Enter handler here.
  /// </summary>
  private void EdittableROB_Ogolny_z_Typem_L1_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  } // EdittableROB_Ogolny_z_Typem_L1_Enter

  /// <summary>
  /// Unlike the D fields, L1 is tested without a TextEditor cast, and its Text string is stored
  /// rather than a Value. The guard still needs BindControls, Enabled, not ReadOnly and
  /// IsUserModified.
  /// </summary>
  private void EdittableROB_Ogolny_z_Typem_L1_Validated(object sender, System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_L1.Enabled && !EdittableROB_Ogolny_z_Typem_L1.ReadOnly && EdittableROB_Ogolny_z_Typem_L1.IsUserModified)
    {
      // Text is read through a Control cast, so the displayed string goes into L1_String as it
      // stands. A cleared field stores an empty string.
      parentTask.tableROB_Ogolny_z_Typem.L1_String = ((Control)EdittableROB_Ogolny_z_Typem_L1).Text;
    }
    // Records L1 as PreviousControl before switching CurrentControl to the newly focused control.
    // Swapping these two lines would make the flow see the wrong pair.
    parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_L1;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  } // EdittableROB_Ogolny_z_Typem_L1_Validated

  /// <summary>
  /// Enter handler for L2, identical in effect to the L1 one.
  /// </summary>
  private void EdittableROB_Ogolny_z_Typem_L2_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  } // EdittableROB_Ogolny_z_Typem_L2_Enter

  /// <summary>
  /// Validated handler for L2. It follows the text-based pattern of L1 and writes the Text string
  /// into L2_String.
  /// </summary>
  private void EdittableROB_Ogolny_z_Typem_L2_Validated(object sender, System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_L2.Enabled && !EdittableROB_Ogolny_z_Typem_L2.ReadOnly && EdittableROB_Ogolny_z_Typem_L2.IsUserModified)
    {
      // Stores the raw Text into L2_String. No conversion happens here, so any parsing is left to
      // whatever reads L2_String.
      parentTask.tableROB_Ogolny_z_Typem.L2_String = ((Control)EdittableROB_Ogolny_z_Typem_L2).Text;
    }
    parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_L2;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  } // EdittableROB_Ogolny_z_Typem_L2_Validated

  /// <summary>
  /// Enter handler for L3, with the same current-control bookkeeping as the other fields.
  /// </summary>
  private void EdittableROB_Ogolny_z_Typem_L3_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  } // EdittableROB_Ogolny_z_Typem_L3_Enter

  /// <summary>
  /// Validated handler for L3. It copies Text into L3_String under the shared guard, then runs the
  /// flow from L3 to ActiveControl.
  /// </summary>
  private void EdittableROB_Ogolny_z_Typem_L3_Validated(object sender, System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_L3.Enabled && !EdittableROB_Ogolny_z_Typem_L3.ReadOnly && EdittableROB_Ogolny_z_Typem_L3.IsUserModified)
    {
      parentTask.tableROB_Ogolny_z_Typem.L3_String = ((Control)EdittableROB_Ogolny_z_Typem_L3).Text;
    }
    parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_L3;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  } // EdittableROB_Ogolny_z_Typem_L3_Validated

  /// <summary>
  /// Enter handler for L4.
  /// </summary>
  private void EdittableROB_Ogolny_z_Typem_L4_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  } // EdittableROB_Ogolny_z_Typem_L4_Enter

  /// <summary>
  /// Validated handler for L4. It uses the same text-based write into L4_String and the same
  /// unconditional ExecuteFlow call.
  /// </summary>
  private void EdittableROB_Ogolny_z_Typem_L4_Validated(object sender, System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_L4.Enabled && !EdittableROB_Ogolny_z_Typem_L4.ReadOnly && EdittableROB_Ogolny_z_Typem_L4.IsUserModified)
    {
      parentTask.tableROB_Ogolny_z_Typem.L4_String = ((Control)EdittableROB_Ogolny_z_Typem_L4).Text;
    }
    parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_L4;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  } // EdittableROB_Ogolny_z_Typem_L4_Validated

  /// <summary>
  /// Enter handler for L5.
  /// </summary>
  private void EdittableROB_Ogolny_z_Typem_L5_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  } // EdittableROB_Ogolny_z_Typem_L5_Enter

  /// <summary>
  /// Validated handler for L5, the last of the L-series handlers. It writes Text into L5_String.
  /// </summary>
  private void EdittableROB_Ogolny_z_Typem_L5_Validated(object sender, System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_L5.Enabled && !EdittableROB_Ogolny_z_Typem_L5.ReadOnly && EdittableROB_Ogolny_z_Typem_L5.IsUserModified)
    {
      parentTask.tableROB_Ogolny_z_Typem.L5_String = ((Control)EdittableROB_Ogolny_z_Typem_L5).Text;
    }
    parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_L5;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  } // EdittableROB_Ogolny_z_Typem_L5_Validated

  /// <summary>
  /// Enter handler for the Time editor.
  /// </summary>
  private void EdittableROB_Ogolny_z_Typem_Time_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  } // EdittableROB_Ogolny_z_Typem_Time_Enter

  /// <summary>
  /// Validated handler for Time. It uses the TextEditor-cast guard like the D fields, but the
  /// target is a top-level member of the table rather than a nested Data member.
  /// </summary>
  private void EdittableROB_Ogolny_z_Typem_Time_Validated(object sender, System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && ((TextEditor)EdittableROB_Ogolny_z_Typem_Time).Enabled && !((TextEditor)EdittableROB_Ogolny_z_Typem_Time).ReadOnly && ((TextEditor)EdittableROB_Ogolny_z_Typem_Time).IsUserModified)
    {
      // Assigns the editor's Value directly to Time. It is only reached when the user actually
      // modified an enabled, writable editor.
      parentTask.tableROB_Ogolny_z_Typem.Time = EdittableROB_Ogolny_z_Typem_Time.Value;
    }
    parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Time;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  } // EdittableROB_Ogolny_z_Typem_Time_Validated

  /// <summary>
  /// Enter handler for the Synt account editor.
  /// </summary>
  private void EdittableROB_Ogolny_z_Typem_Synt_Konto_synt__Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  } // EdittableROB_Ogolny_z_Typem_Synt_Konto_synt__Enter

  /// <summary>
  /// Validated handler for Synt. Its write targets the Konto_synt_ member of the nested Synt
  /// object, then the usual PreviousControl, CurrentControl and ExecuteFlow sequence follows.
  /// </summary>
  private void EdittableROB_Ogolny_z_Typem_Synt_Konto_synt__Validated(object sender, System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && ((TextEditor)EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_).Enabled && !((TextEditor)EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_).ReadOnly && ((TextEditor)EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_).IsUserModified)
    {
      // The editor's Value is stored through an explicit (int) cast. Subs below also uses (int),
      // while Anal uses (long).
      parentTask.tableROB_Ogolny_z_Typem.Synt.Konto_synt_ = (int)EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.Value;
    }
    parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  } // EdittableROB_Ogolny_z_Typem_Synt_Konto_synt__Validated

  /// <summary>
  /// Enter handler for the Subs account editor.
  /// </summary>
  private void EdittableROB_Ogolny_z_Typem_Subs_Konto_subs__Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  } // EdittableROB_Ogolny_z_Typem_Subs_Konto_subs__Enter

  /// <summary>
  /// Validated handler for Subs. It follows the same guard and order as Synt and writes into
  /// Subs.Konto_subs_.
  /// </summary>
  private void EdittableROB_Ogolny_z_Typem_Subs_Konto_subs__Validated(object sender, System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && ((TextEditor)EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_).Enabled && !((TextEditor)EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_).ReadOnly && ((TextEditor)EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_).IsUserModified)
    {
      // Applies an explicit (int) cast to the editor Value before storing it in the nested Subs
      // member.
      parentTask.tableROB_Ogolny_z_Typem.Subs.Konto_subs_ = (int)EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.Value;
    }
    parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  } // EdittableROB_Ogolny_z_Typem_Subs_Konto_subs__Validated

  /// <summary>
  /// Enter handler for the Anal account editor.
  /// </summary>
  private void EdittableROB_Ogolny_z_Typem_Anal_Konto_anal__Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  } // EdittableROB_Ogolny_z_Typem_Anal_Konto_anal__Enter

  /// <summary>
  /// Validated handler for Anal. It is the only handler here whose stored value passes through a
  /// (long) cast.
  /// </summary>
  private void EdittableROB_Ogolny_z_Typem_Anal_Konto_anal__Validated(object sender, System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && ((TextEditor)EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_).Enabled && !((TextEditor)EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_).ReadOnly && ((TextEditor)EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_).IsUserModified)
    {
      // The (long) cast gives Anal.Konto_anal_ a wider integer than the (int) casts used for Synt
      // and Subs.
      parentTask.tableROB_Ogolny_z_Typem.Anal.Konto_anal_ = (long)EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.Value;
    }
    parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  } // EdittableROB_Ogolny_z_Typem_Anal_Konto_anal__Validated

  /// <summary>
  /// Enter handler for TpPola.
  /// </summary>
  private void EdittableROB_Ogolny_z_Typem_TpPola_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  } // EdittableROB_Ogolny_z_Typem_TpPola_Enter

  /// <summary>
  /// Validated handler for TpPola. Like the L fields, it reads Text through a Control cast instead
  /// of a TextEditor Value.
  /// </summary>
  private void EdittableROB_Ogolny_z_Typem_TpPola_Validated(object sender, System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_TpPola.Enabled && !EdittableROB_Ogolny_z_Typem_TpPola.ReadOnly && EdittableROB_Ogolny_z_Typem_TpPola.IsUserModified)
    {
      // TpPola receives the control's Text string unchanged.
      parentTask.tableROB_Ogolny_z_Typem.TpPola = ((Control)EdittableROB_Ogolny_z_Typem_TpPola).Text;
    }
    parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_TpPola;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  } // EdittableROB_Ogolny_z_Typem_TpPola_Validated

  /// <summary>
  /// Enter handler for GRZ.
  /// </summary>
  private void EdittableROB_Ogolny_z_Typem_GRZ_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  } // EdittableROB_Ogolny_z_Typem_GRZ_Enter

  /// <summary>
  /// Validated handler for GRZ. It uses the text-based pattern and stores the displayed string in
  /// GRZ.
  /// </summary>
  private void EdittableROB_Ogolny_z_Typem_GRZ_Validated(object sender, System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_GRZ.Enabled && !EdittableROB_Ogolny_z_Typem_GRZ.ReadOnly && EdittableROB_Ogolny_z_Typem_GRZ.IsUserModified)
    {
      // Writes Text to GRZ only under the shared four-part guard. Otherwise the table keeps its
      // earlier value.
      parentTask.tableROB_Ogolny_z_Typem.GRZ = ((Control)EdittableROB_Ogolny_z_Typem_GRZ).Text;
    }
    parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_GRZ;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  } // EdittableROB_Ogolny_z_Typem_GRZ_Validated

  /// <summary>
  /// Enter handler for the SYMB_Zdarzenia field of the nested Zdarzenia object.
  /// </summary>
  private void EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  } // EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia_Enter

  /// <summary>
  /// Validated handler for SYMB_Zdarzenia, the last field in the row. It copies Text into
  /// Zdarzenia.SYMB_Zdarzenia, then hands over to the flow like every other field.
  /// </summary>
  private void EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.Enabled && !EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.ReadOnly && EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.IsUserModified)
    {
      // Stores the field's Text in the nested Zdarzenia object, not in a top-level member of the
      // table.
      parentTask.tableROB_Ogolny_z_Typem.Zdarzenia.SYMB_Zdarzenia = ((Control)EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia).Text;
    }
    parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    // Ends with ExecuteFlow, as every Validated handler in this row does, so the parent task's
    // flow decides what follows each field exit.
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  } // EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia_Validated
        //  end VFields controls
  } // element TableRow
}
