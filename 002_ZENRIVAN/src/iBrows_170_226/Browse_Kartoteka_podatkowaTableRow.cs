/*
 * Handles focus entry and validation for each editor in one row control, copying edited values
 * into the record held in parentTask.tableKartoteka_podatkowa. Each field has an Enter handler
 * that records the entered control in parentTask.executionControl and, when HasControlChanged
 * reports a change, gives the status bar an empty message. Each field also has a Validated handler
 * that writes the editor's value back only when binding is on and the user changed an enabled,
 * writable editor. Every Validated handler then updates PreviousControl and CurrentControl and
 * calls ExecuteFlow, whether or not it wrote anything, so the runtime flow runs on each field
 * exit. The executionControl object is the state shared by both kinds of handler and by the flow
 * they trigger.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;





namespace ZENRIVAN.iBrows_170_226
{
	public partial class Browse_Kartoteka_podatkowaTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Runs after the Nr_archiwalny editor passes validation, when focus is leaving it. It
		/// copies the edited value into the record if the guard allows, then hands control to the
		/// runtime flow. The same guard, write and flow sequence repeats in every Validated handler
		/// below, so a change to it has to be made in each one.
		/// </summary>
		private void EdittableKartoteka_podatkowa_Nr_archiwalny_Validated(object sender,System.EventArgs e)
		{
			// All four conditions must hold before the record is touched: binding is on, the
			// editor is enabled, it is not read-only, and the user has modified it. For example,
			// tabbing through the field without typing leaves IsUserModified false, so the stored
			// Nr_archiwalny is not overwritten by whatever the editor displays. The editor is cast
			// to KMPRuntime.UI.TextEditor to reach these members, so a control of any other type
			// here would throw InvalidCastException.
			if ((parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableKartoteka_podatkowa_Nr_archiwalny).Enabled && !((KMPRuntime.UI.TextEditor)EdittableKartoteka_podatkowa_Nr_archiwalny).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableKartoteka_podatkowa_Nr_archiwalny).IsUserModified))
			{
				// The editor's Value goes through an explicit cast to long, while the other
				// whole-number fields below use int. If the record member's type changes, this
				// cast has to change with it.
				parentTask.tableKartoteka_podatkowa.Nr_archiwalny = (long)EdittableKartoteka_podatkowa_Nr_archiwalny.Value;

			}


			// This runs whether or not a value was written above. The editor being left becomes
			// PreviousControl and the row's active child becomes CurrentControl, so both are set
			// before ExecuteFlow reads the execution state.
			parentTask.executionControl.PreviousControl = EdittableKartoteka_podatkowa_Nr_archiwalny;
			// this.ActiveControl is the focused child of this UserControl when Validated fires, so
			// when focus moved to another editor in the row, that editor is what gets recorded.
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			// The flow gets the task, the sender as the control just left, and ActiveControl as
			// the target. Flow logic therefore runs on every field exit, even when nothing was
			// stored. The sender must be a Control, or the cast throws.
			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}
		/// <summary>
		/// Enter handlers change no record data, only focus state and possibly the status message.
		/// The assignment comes before the HasControlChanged call, so the check runs against the
		/// updated CurrentControl.
		/// </summary>
		private void EdittableKartoteka_podatkowa_Rok_obliczeniowy_Enter(object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// The empty message is sent only when HasControlChanged reports true. Otherwise the
			// message already showing is left in place.
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Same guard, write and flow sequence as Nr_archiwalny, applied to Rok_obliczeniowy.
		/// </summary>
		private void EdittableKartoteka_podatkowa_Rok_obliczeniowy_Validated(object sender,System.EventArgs e)
		{
			// Worked case: with BindControls true and a user-typed value in an enabled editor, the
			// value is stored. If the editor is ReadOnly, the write is skipped but the flow below
			// still runs.
			if ((parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableKartoteka_podatkowa_Rok_obliczeniowy).Enabled && !((KMPRuntime.UI.TextEditor)EdittableKartoteka_podatkowa_Rok_obliczeniowy).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableKartoteka_podatkowa_Rok_obliczeniowy).IsUserModified))
			{
				// Stored with an int cast, unlike the long cast used for Nr_archiwalny.
				parentTask.tableKartoteka_podatkowa.Rok_obliczeniowy = (int)EdittableKartoteka_podatkowa_Rok_obliczeniowy.Value;

			}


			parentTask.executionControl.PreviousControl = EdittableKartoteka_podatkowa_Rok_obliczeniowy;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}
		/// <summary>
		/// Enter for M_c_obliczeniowy, identical in shape to every other Enter handler.
		/// </summary>
		private void EdittableKartoteka_podatkowa_M_c_obliczeniowy_Enter(object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableKartoteka_podatkowa_M_c_obliczeniowy_Validated(object sender,System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableKartoteka_podatkowa_M_c_obliczeniowy).Enabled && !((KMPRuntime.UI.TextEditor)EdittableKartoteka_podatkowa_M_c_obliczeniowy).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableKartoteka_podatkowa_M_c_obliczeniowy).IsUserModified))
			{
				// Another int cast. This handler does no range check of its own before the
				// conversion.
				parentTask.tableKartoteka_podatkowa.M_c_obliczeniowy = (int)EdittableKartoteka_podatkowa_M_c_obliczeniowy.Value;

			}


			parentTask.executionControl.PreviousControl = EdittableKartoteka_podatkowa_M_c_obliczeniowy;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}
		/// <summary>
		/// Enter for Data_przychodu, tracking focus in the same way as the handlers above.
		/// </summary>
		private void EdittableKartoteka_podatkowa_Data_przychodu_Enter(object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableKartoteka_podatkowa_Data_przychodu_Validated(object sender,System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableKartoteka_podatkowa_Data_przychodu).Enabled && !((KMPRuntime.UI.TextEditor)EdittableKartoteka_podatkowa_Data_przychodu).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableKartoteka_podatkowa_Data_przychodu).IsUserModified))
			{
				// Value is stored without a cast, so the editor's Value type has to be assignable
				// to Data_przychodu as it is. Several fields below follow the same uncast pattern.
				parentTask.tableKartoteka_podatkowa.Data_przychodu = EdittableKartoteka_podatkowa_Data_przychodu.Value;

			}


			parentTask.executionControl.PreviousControl = EdittableKartoteka_podatkowa_Data_przychodu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}
		private void EdittableKartoteka_podatkowa_Nr_listy_Enter(object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Nr_listy follows the TextEditor-cast guard used by the numeric fields.
		/// </summary>
		private void EdittableKartoteka_podatkowa_Nr_listy_Validated(object sender,System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableKartoteka_podatkowa_Nr_listy).Enabled && !((KMPRuntime.UI.TextEditor)EdittableKartoteka_podatkowa_Nr_listy).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableKartoteka_podatkowa_Nr_listy).IsUserModified))
			{
				// Nr_listy is stored with an int cast, like Rok_obliczeniowy and M_c_obliczeniowy.
				parentTask.tableKartoteka_podatkowa.Nr_listy = (int)EdittableKartoteka_podatkowa_Nr_listy.Value;

			}


			parentTask.executionControl.PreviousControl = EdittableKartoteka_podatkowa_Nr_listy;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}
		/// <summary>
		/// Enter for Rodzaj_przychodu, which differs from the numeric fields only in its Validated
		/// handler.
		/// </summary>
		private void EdittableKartoteka_podatkowa_Rodzaj_przychodu_Enter(object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Rodzaj_przychodu is checked through its own Enabled, ReadOnly and IsUserModified members
		/// without a TextEditor cast. Its Text, not a Value, is what gets stored.
		/// </summary>
		private void EdittableKartoteka_podatkowa_Rodzaj_przychodu_Validated(object sender,System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableKartoteka_podatkowa_Rodzaj_przychodu.Enabled && !EdittableKartoteka_podatkowa_Rodzaj_przychodu.ReadOnly && EdittableKartoteka_podatkowa_Rodzaj_przychodu.IsUserModified))
			{
				// The text goes into the record exactly as the editor holds it. Unlike Typ_podatku
				// further down, no range lookup is applied, so whatever was typed is kept.
				parentTask.tableKartoteka_podatkowa.Rodzaj_przychodu = EdittableKartoteka_podatkowa_Rodzaj_przychodu.Text;

			}


			parentTask.executionControl.PreviousControl = EdittableKartoteka_podatkowa_Rodzaj_przychodu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}
		private void EdittableKartoteka_podatkowa_Przychod_Enter(object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Przychod starts a run of fields that share one shape: a TextEditor-cast guard and an
		/// uncast Value copy.
		/// </summary>
		private void EdittableKartoteka_podatkowa_Przychod_Validated(object sender,System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableKartoteka_podatkowa_Przychod).Enabled && !((KMPRuntime.UI.TextEditor)EdittableKartoteka_podatkowa_Przychod).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableKartoteka_podatkowa_Przychod).IsUserModified))
			{
				// Przychod, Ub_spoleczne, Koszty, Ulga, UB_zdrowot, Podatek and Podatek_zaniech_
				// all copy Value without a cast. Each of those record members must therefore
				// accept the editor's Value type directly.
				parentTask.tableKartoteka_podatkowa.Przychod = EdittableKartoteka_podatkowa_Przychod.Value;

			}


			parentTask.executionControl.PreviousControl = EdittableKartoteka_podatkowa_Przychod;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}
		private void EdittableKartoteka_podatkowa_Ub_spoleczne_Enter(object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Ub_spoleczne: same guard and uncast copy as Przychod.
		/// </summary>
		private void EdittableKartoteka_podatkowa_Ub_spoleczne_Validated(object sender,System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableKartoteka_podatkowa_Ub_spoleczne).Enabled && !((KMPRuntime.UI.TextEditor)EdittableKartoteka_podatkowa_Ub_spoleczne).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableKartoteka_podatkowa_Ub_spoleczne).IsUserModified))
			{
				parentTask.tableKartoteka_podatkowa.Ub_spoleczne = EdittableKartoteka_podatkowa_Ub_spoleczne.Value;

			}


			parentTask.executionControl.PreviousControl = EdittableKartoteka_podatkowa_Ub_spoleczne;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}
		private void EdittableKartoteka_podatkowa_Koszty_Enter(object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Koszty: same guard and uncast copy as Przychod.
		/// </summary>
		private void EdittableKartoteka_podatkowa_Koszty_Validated(object sender,System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableKartoteka_podatkowa_Koszty).Enabled && !((KMPRuntime.UI.TextEditor)EdittableKartoteka_podatkowa_Koszty).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableKartoteka_podatkowa_Koszty).IsUserModified))
			{
				parentTask.tableKartoteka_podatkowa.Koszty = EdittableKartoteka_podatkowa_Koszty.Value;

			}


			parentTask.executionControl.PreviousControl = EdittableKartoteka_podatkowa_Koszty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}
		private void EdittableKartoteka_podatkowa_Ulga_Enter(object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Ulga: same guard and uncast copy as Przychod.
		/// </summary>
		private void EdittableKartoteka_podatkowa_Ulga_Validated(object sender,System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableKartoteka_podatkowa_Ulga).Enabled && !((KMPRuntime.UI.TextEditor)EdittableKartoteka_podatkowa_Ulga).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableKartoteka_podatkowa_Ulga).IsUserModified))
			{
				parentTask.tableKartoteka_podatkowa.Ulga = EdittableKartoteka_podatkowa_Ulga.Value;

			}


			parentTask.executionControl.PreviousControl = EdittableKartoteka_podatkowa_Ulga;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}
		private void EdittableKartoteka_podatkowa_UB_zdrowot_Enter(object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// UB_zdrowot: same guard and uncast copy as Przychod.
		/// </summary>
		private void EdittableKartoteka_podatkowa_UB_zdrowot_Validated(object sender,System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableKartoteka_podatkowa_UB_zdrowot).Enabled && !((KMPRuntime.UI.TextEditor)EdittableKartoteka_podatkowa_UB_zdrowot).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableKartoteka_podatkowa_UB_zdrowot).IsUserModified))
			{
				parentTask.tableKartoteka_podatkowa.UB_zdrowot = EdittableKartoteka_podatkowa_UB_zdrowot.Value;

			}


			parentTask.executionControl.PreviousControl = EdittableKartoteka_podatkowa_UB_zdrowot;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}
		/// <summary>
		/// Enter for Podatek, tracking focus like the others without touching the record.
		/// </summary>
		private void EdittableKartoteka_podatkowa_Podatek_Enter(object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableKartoteka_podatkowa_Podatek_Validated(object sender,System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableKartoteka_podatkowa_Podatek).Enabled && !((KMPRuntime.UI.TextEditor)EdittableKartoteka_podatkowa_Podatek).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableKartoteka_podatkowa_Podatek).IsUserModified))
			{
				parentTask.tableKartoteka_podatkowa.Podatek = EdittableKartoteka_podatkowa_Podatek.Value;

			}


			parentTask.executionControl.PreviousControl = EdittableKartoteka_podatkowa_Podatek;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}
		private void EdittableKartoteka_podatkowa_Podatek_zaniech__Enter(object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Podatek_zaniech_: same guard and uncast copy as Przychod; the trailing underscore is
		/// part of both the control and record member names.
		/// </summary>
		private void EdittableKartoteka_podatkowa_Podatek_zaniech__Validated(object sender,System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableKartoteka_podatkowa_Podatek_zaniech_).Enabled && !((KMPRuntime.UI.TextEditor)EdittableKartoteka_podatkowa_Podatek_zaniech_).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableKartoteka_podatkowa_Podatek_zaniech_).IsUserModified))
			{
				parentTask.tableKartoteka_podatkowa.Podatek_zaniech_ = EdittableKartoteka_podatkowa_Podatek_zaniech_.Value;

			}


			parentTask.executionControl.PreviousControl = EdittableKartoteka_podatkowa_Podatek_zaniech_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}
		private void EdittableKartoteka_podatkowa_Typ_podatku_Enter(object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Typ_podatku is the only field here whose typed text is resolved before it is stored.
		/// </summary>
		private void EdittableKartoteka_podatkowa_Typ_podatku_Validated(object sender,System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableKartoteka_podatkowa_Typ_podatku.Enabled && !EdittableKartoteka_podatkowa_Typ_podatku.ReadOnly && EdittableKartoteka_podatkowa_Typ_podatku.IsUserModified))
			{
			// FindRangedText receives the typed text, the value currently in the record, and the
			// record's range_Typ_podatku. The result can therefore depend on the previous value as
			// well as on the input. Any conversion is done by that library call, not by this
			// handler.
			string newValue = KMPRuntime.Lang.Common.FindRangedText(EdittableKartoteka_podatkowa_Typ_podatku.Text,parentTask.tableKartoteka_podatkowa.Typ_podatku,parentTask.tableKartoteka_podatkowa.range_Typ_podatku);
			// The resolved value, not the raw text, is what the record keeps.
			parentTask.tableKartoteka_podatkowa.Typ_podatku = newValue;
			// Writing the value back keeps the editor and the record showing the same text after
			// validation. The record is updated first, then the editor.
			EdittableKartoteka_podatkowa_Typ_podatku.Text = newValue;
			}


			parentTask.executionControl.PreviousControl = EdittableKartoteka_podatkowa_Typ_podatku;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}
		private void EdittableKartoteka_podatkowa_Operator_Enter(object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Operator and Modul are handled like Rodzaj_przychodu: the control's own flags are
		/// checked and its Text is stored as typed.
		/// </summary>
		private void EdittableKartoteka_podatkowa_Operator_Validated(object sender,System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableKartoteka_podatkowa_Operator.Enabled && !EdittableKartoteka_podatkowa_Operator.ReadOnly && EdittableKartoteka_podatkowa_Operator.IsUserModified))
			{
				parentTask.tableKartoteka_podatkowa.Operator = EdittableKartoteka_podatkowa_Operator.Text;

			}


			parentTask.executionControl.PreviousControl = EdittableKartoteka_podatkowa_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}
		private void EdittableKartoteka_podatkowa_Modul_Enter(object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableKartoteka_podatkowa_Modul_Validated(object sender,System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableKartoteka_podatkowa_Modul.Enabled && !EdittableKartoteka_podatkowa_Modul.ReadOnly && EdittableKartoteka_podatkowa_Modul.IsUserModified))
			{
				parentTask.tableKartoteka_podatkowa.Modul = EdittableKartoteka_podatkowa_Modul.Text;

			}


			parentTask.executionControl.PreviousControl = EdittableKartoteka_podatkowa_Modul;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}
		private void EdittableKartoteka_podatkowa_Logical_18_Enter(object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// The four Logical_* editors and ImportSAP hand their Text to record members with a
		/// _String suffix rather than to members named Logical_18 and the like. This handler does
		/// no conversion of the text itself.
		/// </summary>
		private void EdittableKartoteka_podatkowa_Logical_18_Validated(object sender,System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableKartoteka_podatkowa_Logical_18.Enabled && !EdittableKartoteka_podatkowa_Logical_18.ReadOnly && EdittableKartoteka_podatkowa_Logical_18.IsUserModified))
			{
				// Only the text is passed; what the record does with it happens inside
				// Logical_18_String.
				parentTask.tableKartoteka_podatkowa.Logical_18_String = EdittableKartoteka_podatkowa_Logical_18.Text;

			}


			parentTask.executionControl.PreviousControl = EdittableKartoteka_podatkowa_Logical_18;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}
		private void EdittableKartoteka_podatkowa_Logical_19_Enter(object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Logical_19 follows the same text-to-_String pattern as Logical_18.
		/// </summary>
		private void EdittableKartoteka_podatkowa_Logical_19_Validated(object sender,System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableKartoteka_podatkowa_Logical_19.Enabled && !EdittableKartoteka_podatkowa_Logical_19.ReadOnly && EdittableKartoteka_podatkowa_Logical_19.IsUserModified))
			{
				parentTask.tableKartoteka_podatkowa.Logical_19_String = EdittableKartoteka_podatkowa_Logical_19.Text;

			}


			parentTask.executionControl.PreviousControl = EdittableKartoteka_podatkowa_Logical_19;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}
		private void EdittableKartoteka_podatkowa_Logical_20_Enter(object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Logical_20 follows the same text-to-_String pattern as Logical_18.
		/// </summary>
		private void EdittableKartoteka_podatkowa_Logical_20_Validated(object sender,System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableKartoteka_podatkowa_Logical_20.Enabled && !EdittableKartoteka_podatkowa_Logical_20.ReadOnly && EdittableKartoteka_podatkowa_Logical_20.IsUserModified))
			{
				parentTask.tableKartoteka_podatkowa.Logical_20_String = EdittableKartoteka_podatkowa_Logical_20.Text;

			}


			parentTask.executionControl.PreviousControl = EdittableKartoteka_podatkowa_Logical_20;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}
		private void EdittableKartoteka_podatkowa_Logical_21_Enter(object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Logical_21 follows the same text-to-_String pattern as Logical_18.
		/// </summary>
		private void EdittableKartoteka_podatkowa_Logical_21_Validated(object sender,System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableKartoteka_podatkowa_Logical_21.Enabled && !EdittableKartoteka_podatkowa_Logical_21.ReadOnly && EdittableKartoteka_podatkowa_Logical_21.IsUserModified))
			{
				parentTask.tableKartoteka_podatkowa.Logical_21_String = EdittableKartoteka_podatkowa_Logical_21.Text;

			}


			parentTask.executionControl.PreviousControl = EdittableKartoteka_podatkowa_Logical_21;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}
		private void EdittableKartoteka_podatkowa_ImportSAP_Enter(object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// ImportSAP uses the Logical_* pattern, passing its text to ImportSAP_String.
		/// </summary>
		private void EdittableKartoteka_podatkowa_ImportSAP_Validated(object sender,System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableKartoteka_podatkowa_ImportSAP.Enabled && !EdittableKartoteka_podatkowa_ImportSAP.ReadOnly && EdittableKartoteka_podatkowa_ImportSAP.IsUserModified))
			{
				parentTask.tableKartoteka_podatkowa.ImportSAP_String = EdittableKartoteka_podatkowa_ImportSAP.Text;

			}


			parentTask.executionControl.PreviousControl = EdittableKartoteka_podatkowa_ImportSAP;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}
		private void EdittableKartoteka_podatkowa_DataImportSap_Enter(object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// DataImportSap returns to the TextEditor-cast guard and stores Value uncast, like
		/// Data_przychodu.
		/// </summary>
		private void EdittableKartoteka_podatkowa_DataImportSap_Validated(object sender,System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableKartoteka_podatkowa_DataImportSap).Enabled && !((KMPRuntime.UI.TextEditor)EdittableKartoteka_podatkowa_DataImportSap).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableKartoteka_podatkowa_DataImportSap).IsUserModified))
			{
				parentTask.tableKartoteka_podatkowa.DataImportSap = EdittableKartoteka_podatkowa_DataImportSap.Value;

			}


			parentTask.executionControl.PreviousControl = EdittableKartoteka_podatkowa_DataImportSap;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}
		private void EdittableKartoteka_podatkowa_Date_24_Enter(object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Date_24 uses the same TextEditor-cast guard and uncast Value copy as DataImportSap.
		/// </summary>
		private void EdittableKartoteka_podatkowa_Date_24_Validated(object sender,System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableKartoteka_podatkowa_Date_24).Enabled && !((KMPRuntime.UI.TextEditor)EdittableKartoteka_podatkowa_Date_24).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableKartoteka_podatkowa_Date_24).IsUserModified))
			{
				parentTask.tableKartoteka_podatkowa.Date_24 = EdittableKartoteka_podatkowa_Date_24.Value;

			}


			parentTask.executionControl.PreviousControl = EdittableKartoteka_podatkowa_Date_24;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			// As in every Validated handler, the flow call comes after PreviousControl and
			// CurrentControl are updated, so it sees the move from Date_24 to the newly active
			// control.
			parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}
		/// <summary>
		/// Enter for Date_25 follows the same sequence as every other Enter handler: it records the
		/// control first, then runs the change check, and writes nothing to the record.
		/// </summary>
		private void EdittableKartoteka_podatkowa_Date_25_Enter(object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
}
