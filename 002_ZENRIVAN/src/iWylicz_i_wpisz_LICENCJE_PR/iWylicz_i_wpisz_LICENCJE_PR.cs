/*
 * Edits and saves one license record for the program in v_Program. InitDatabase sets up a filtered
 * view of the license table, and DataInitialize loads its first row or a blank one keyed by that
 * program. PerformGUI runs as the execution flow moves focus; it builds the license number from
 * the entered parts and has a helper procedure compute the key. RowFinalize copies the number and
 * key into the record and writes it, and Terminate calls it before shutting down the child tasks.
 * ProcessKeys handles one buffered key per pass and calls itself until the buffer is empty.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System.Windows.Forms;
using System.Data;
using ZENRIVAN.Model;

namespace ZENRIVAN.iWylicz_i_wpisz_LICENCJE_PR
{
	public partial class iWylicz_i_wpisz_LICENCJE_PR : System.Windows.Forms.Form
	{
	/// <summary>
	/// Moves the edited license number and computed key into the table record and writes it. The
	/// FinalizeRecord flag makes any later call for the same record return at once, so calls from
	/// Terminate and RowLoadData don't write twice.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (this.executionControl.FinalizeRecord)
		{
			return;
		}
		this.executionControl.FinalizeRecord = true;

		// After Esc the number and key are left as loaded, but the record is still written below
		// in any of the three modes.
		if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
		{
			// With no start date the number is stored as built. Zero ticks is the "empty date"
			// marker used throughout this form.
			if (v_Od_daty.Data == new DateTime(0L))
			{
				 this.tableLicencja_PARLink32.Nr_licencji = v_Nr_licencji;
			}

			if (v_Od_daty.Data != new DateTime(0L))
			{
				v_POM_Data_STRING = Dates.DateToString(v_Od_daty.Data, "DD/MM/YYYYZ");
				 // Appends a space and the date's characters taken at offsets 1, 4 and 7. If these
				 // positions are 1-based over DD/MM/YYYY, number X with 5 March 2024 becomes "X
				 // 05032024".
				 this.tableLicencja_PARLink32.Nr_licencji = v_Nr_licencji + " " + Strings.SSubstring(v_POM_Data_STRING, 1, 2) + Strings.SSubstring(v_POM_Data_STRING, 4, 2) + Strings.SSubstring(v_POM_Data_STRING, 7, 4);
			}

			 this.tableLicencja_PARLink32.Klucz_Licencji = v_Wyliczony_klucz;
		}

		ProcessKeys(true);

		// Update, create and select modes all write the record the same way.
		if (this.executionControl.IsUpdateMode)
		{
			 this.tableLicencja_PARLink32.Write();
		}
		if (this.executionControl.IsCreateMode)
		{
			 this.tableLicencja_PARLink32.Write();
		}
		if (this.executionControl.IsSelectMode)
		{
			 this.tableLicencja_PARLink32.Write();
		}
	}

	/// <summary>
	/// Handles F6 only when the two reflect values compare equal. Otherwise it returns false, and
	/// ProcessKeys offers the key to the later handlers.
	/// </summary>
	public virtual bool EventCustomKeyF6_6()
	{
		if (this.reflect.FieldInp(0) == this.reflect.FieldNum(73))
		{
			// Ends a still-open print task before a new one is provided, so only one is kept in
			// TaskWydruk.
			if (TaskWydruk != null)
			{
				TaskWydruk.Terminate();
			}

			TaskWydruk = Wydruk.Provide(this);
			TaskWydruk.Run();

			ProcessKeys(true);
			ProcessKeys(true);
			return true;
		}
		return false;
	}

	/// <summary>
	/// End, Home, PageUp and PageDown all run the same iNic procedure and always consume the key.
	/// ProgiNic is replaced on each press.
	/// </summary>
	public virtual void EventCustomKeyEnd()
	{
		ProgiNic = ZENRIVAN.iNic.iNic.Provide(this);
		ProgiNic.Run();

		ProcessKeys(true);
		ProcessKeys(true);
	}

	public virtual void EventCustomKeyHome()
	{
		ProgiNic = ZENRIVAN.iNic.iNic.Provide(this);
		ProgiNic.Run();

		ProcessKeys(true);
		ProcessKeys(true);
	}

	public virtual void EventCustomKeyPageUp()
	{
		ProgiNic = ZENRIVAN.iNic.iNic.Provide(this);
		ProgiNic.Run();

		ProcessKeys(true);
		ProcessKeys(true);
	}

	public virtual void EventCustomKeyNext()
	{
		ProgiNic = ZENRIVAN.iNic.iNic.Provide(this);
		ProgiNic.Run();

		ProcessKeys(true);
		ProcessKeys(true);
	}

	/// <summary>
	/// Runs the system-date task only outside demo mode. In demo mode it returns false, so F9 falls
	/// through to the main program and global handlers.
	/// </summary>
	public virtual bool EventCustomKeyF9_12()
	{
		if (!v_Czy_DEMO)
		{
			TaskF9_Data_systemowa = F9_Data_systemowa.Provide(this);
			TaskF9_Data_systemowa.Run();

			ProcessKeys(true);
			ProcessKeys(true);
			return true;
		}
		return false;
	}

	private void InitDatabase()
	{
		this.tableLicencja_PARLink32.SetFields("PROGRAM__IniGet_,Nr_licencji,Klucz_Licencji,Ilosc_uzytkownikow,Alpha_5,Alpha_6,Alpha_7,Alpha_8,Alpha_9,Alpha_10,Alpha_11,Alpha_12,Alpha_13,Alpha_14,Alpha_15,Alpha_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,Alpha_47,Alpha_48,Alpha_49,Alpha_50,Alpha_51,Alpha_52,Alpha_53,Alpha_54,Alpha_55,Alpha_56,Alpha_57,Alpha_58,Alpha_59,Alpha_60,Alpha_61,Alpha_62,Alpha_63,Alpha_64");
		this.tableLicencja_PARLink32.CreateTable();

		this.tableLicencja_PARLink32.SetWhereFilter("(PROGRAM__IniGet_ = @PROGRAM__IniGet_Min)");
		this.tableLicencja_PARLink32.SetOrder(this.tableLicencja_PARLink32.GetKey(1, true));
		DataSource32tableLicencja_PAR = this.tableLicencja_PARLink32.GetSource();
	}

	/// <summary>
	/// Wires the execution control before the dialog is shown: PerformGUI as the focus-flow
	/// callback, InitializeForm to load data, and Terminate for shutdown.
	/// </summary>
	public virtual void Run()
	{
		this.executionControl = new ExecutionControl('M', true, false, true, false);
		this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
		this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
		this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
		RegisterUpdateHandlers();
		this.executionControl.ShowDialog(this);
	}

	/// <summary>
	/// IsTerminating stops re-entry; CloseForm and OnClosed can lead back here. The current record
	/// is finalized first, so edits are written before child tasks and the form are closed.
	/// </summary>
	public virtual void Terminate()
	{
		if (executionControl.IsTerminating)
		{
			return;
		}

		executionControl.IsTerminating = true;

		RowFinalize();

		TaskFinalize();

		if (TaskF9_Data_systemowa != null)
		{
			TaskF9_Data_systemowa.Terminate();
		}

		if (TaskUstaw_zmienne != null)
		{
			TaskUstaw_zmienne.Terminate();
		}

		if (TaskWydruk != null)
		{
			TaskWydruk.Terminate();
		}

		if (ProgiPodaj_haslo_PROC != null)
		{
			ProgiPodaj_haslo_PROC.Terminate();
		}

		if (ProgiSzyfr_stringu_NR_PROC != null)
		{
			ProgiSzyfr_stringu_NR_PROC.Terminate();
		}

		if (ProgiNic != null)
		{
			ProgiNic.Terminate();
		}

		// Marking the control inactive stops the Click handler from refocusing a closing form.
		this.executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		CloseForm();
		DataSource32tableLicencja_PAR = null;
		this.tableLicencja_PARLink32.ResetIdentity();
	}

	/// <summary>
	/// Setting IsOnClosed first makes CloseForm skip Close() on a form that is already closing.
	/// </summary>
	protected override void OnClosed(EventArgs e)
	{
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	public virtual void CloseForm()
	{
		if (TaskF9_Data_systemowa != null)
		{
			TaskF9_Data_systemowa.CloseForm();
		}

		if (TaskUstaw_zmienne != null)
		{
			TaskUstaw_zmienne.CloseForm();
		}

		if (TaskWydruk != null)
		{
			TaskWydruk.CloseForm();
		}

		if (ProgiPodaj_haslo_PROC != null)
		{
			ProgiPodaj_haslo_PROC.CloseForm();
		}

		if (ProgiSzyfr_stringu_NR_PROC != null)
		{
			ProgiSzyfr_stringu_NR_PROC.CloseForm();
		}

		if (ProgiNic != null)
		{
			ProgiNic.CloseForm();
		}

		// Close() only runs for a visible form that is not already in OnClosed.
		if (this.Visible && !executionControl.IsOnClosed)
		{
			Close();
		}
	}

	private void iWylicz_i_wpisz_LICENCJE_PR_Click(object sender, System.EventArgs e)
	{
		if (this.executionControl.IsActive)
		{
			this.executionControl.FocusCurrent();
		}
	}

	/// <summary>
	/// Loads record RowNumber into the table fields and binds the controls. It returns false when
	/// nothing is loaded. Since v is always true, a call made while a row is current only
	/// finalizes, which writes that row, and returns false. Callers react by terminating, so the
	/// form handles a single record.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys stay disabled while the row loads, and every return path enables them again.
		executionControl.DisableKeys = true;

		if (executionControl.CurrentDataRow != -1)
		{
			RowFinalize();
		}

		bool b;
		bool v;
		v = true;
		if (executionControl.CurrentDataRow != -1)
		{
			if (v)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}

		// Binding is off while DataInitialize fills the fields, then back on before the explicit
		// BindControls calls.
		this.executionControl.BindControls = false;
		b = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		this.executionControl.BindControls = true;

		if (b)
		{
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			// RowInitialize runs after the dirty flags are reset, and BindControls is called again
			// so the controls show any values it sets.
			RowInitialize();
			BindControls();
			return true;
		}

		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}

	/// <summary>
	/// Reads row 0 of the filtered source into the table fields. If no row matches, it builds a
	/// blank record keyed by v_Program, so a save creates one. It returns true either way. If the
	/// source is null, the fields are left untouched.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		// The update handlers stay detached while the fields are filled and are re-registered at
		// the end.
		UnregisterUpdateHandlers();

		this.tableLicencja_PARLink32.ResetIdentity();
		if ((object)(DataSource32tableLicencja_PAR) != null)
		{
			// Both query parameters get the same program value; only the Min one appears in the
			// filter set by InitDatabase.
			DataSource32tableLicencja_PAR.AddQuery("PROGRAM__IniGet_Min", this.tableLicencja_PARLink32.PreparePROGRAM_IniGet_(this.v_Program));
			DataSource32tableLicencja_PAR.AddQuery("PROGRAM__IniGet_Max", this.tableLicencja_PARLink32.PreparePROGRAM_IniGet_(this.v_Program));
			DataSource32tableLicencja_PAR.ReinitSource();
		}

		if ((object)(DataSource32tableLicencja_PAR) != null)
		{
			if (DataSource32tableLicencja_PAR.HasRow(0))
			{
				DataRowView rowView = DataSource32tableLicencja_PAR.ReadRow(0);
				this.tableLicencja_PARLink32.ReadIdentity(rowView);
				this.tableLicencja_PARLink32.ReadPROGRAM_IniGet_(rowView);
				this.tableLicencja_PARLink32.ReadNr_licencji(rowView);
				this.tableLicencja_PARLink32.ReadKlucz_Licencji(rowView);
				this.tableLicencja_PARLink32.ReadIlosc_uzytkownikow(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_5(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_6(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_7(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_8(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_9(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_10(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_11(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_12(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_13(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_14(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_15(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_16(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_17(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_18(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_19(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_20(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_21(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_22(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_23(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_24(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_25(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_26(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_27(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_28(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_29(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_30(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_31(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_32(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_33(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_34(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_35(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_36(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_37(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_38(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_39(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_40(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_41(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_42(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_43(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_44(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_45(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_46(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_47(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_48(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_49(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_50(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_51(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_52(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_53(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_54(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_55(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_56(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_57(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_58(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_59(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_60(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_61(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_62(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_63(rowView);
				this.tableLicencja_PARLink32.ReadAlpha_64(rowView);
			}
			else
			{
				// No record for this program: identity is reset and every column except the
				// program key is set to an empty string.
				this.tableLicencja_PARLink32.ResetIdentity();
				this.tableLicencja_PARLink32.PROGRAM_IniGet_ = this.v_Program;
				this.tableLicencja_PARLink32.Nr_licencji = "";
				this.tableLicencja_PARLink32.Klucz_Licencji = "";
				this.tableLicencja_PARLink32.Ilosc_uzytkownikow = "";
				this.tableLicencja_PARLink32.Alpha_5 = "";
				this.tableLicencja_PARLink32.Alpha_6 = "";
				this.tableLicencja_PARLink32.Alpha_7 = "";
				this.tableLicencja_PARLink32.Alpha_8 = "";
				this.tableLicencja_PARLink32.Alpha_9 = "";
				this.tableLicencja_PARLink32.Alpha_10 = "";
				this.tableLicencja_PARLink32.Alpha_11 = "";
				this.tableLicencja_PARLink32.Alpha_12 = "";
				this.tableLicencja_PARLink32.Alpha_13 = "";
				this.tableLicencja_PARLink32.Alpha_14 = "";
				this.tableLicencja_PARLink32.Alpha_15 = "";
				this.tableLicencja_PARLink32.Alpha_16 = "";
				this.tableLicencja_PARLink32.Alpha_17 = "";
				this.tableLicencja_PARLink32.Alpha_18 = "";
				this.tableLicencja_PARLink32.Alpha_19 = "";
				this.tableLicencja_PARLink32.Alpha_20 = "";
				this.tableLicencja_PARLink32.Alpha_21 = "";
				this.tableLicencja_PARLink32.Alpha_22 = "";
				this.tableLicencja_PARLink32.Alpha_23 = "";
				this.tableLicencja_PARLink32.Alpha_24 = "";
				this.tableLicencja_PARLink32.Alpha_25 = "";
				this.tableLicencja_PARLink32.Alpha_26 = "";
				this.tableLicencja_PARLink32.Alpha_27 = "";
				this.tableLicencja_PARLink32.Alpha_28 = "";
				this.tableLicencja_PARLink32.Alpha_29 = "";
				this.tableLicencja_PARLink32.Alpha_30 = "";
				this.tableLicencja_PARLink32.Alpha_31 = "";
				this.tableLicencja_PARLink32.Alpha_32 = "";
				this.tableLicencja_PARLink32.Alpha_33 = "";
				this.tableLicencja_PARLink32.Alpha_34 = "";
				this.tableLicencja_PARLink32.Alpha_35 = "";
				this.tableLicencja_PARLink32.Alpha_36 = "";
				this.tableLicencja_PARLink32.Alpha_37 = "";
				this.tableLicencja_PARLink32.Alpha_38 = "";
				this.tableLicencja_PARLink32.Alpha_39 = "";
				this.tableLicencja_PARLink32.Alpha_40 = "";
				this.tableLicencja_PARLink32.Alpha_41 = "";
				this.tableLicencja_PARLink32.Alpha_42 = "";
				this.tableLicencja_PARLink32.Alpha_43 = "";
				this.tableLicencja_PARLink32.Alpha_44 = "";
				this.tableLicencja_PARLink32.Alpha_45 = "";
				this.tableLicencja_PARLink32.Alpha_46 = "";
				this.tableLicencja_PARLink32.Alpha_47 = "";
				this.tableLicencja_PARLink32.Alpha_48 = "";
				this.tableLicencja_PARLink32.Alpha_49 = "";
				this.tableLicencja_PARLink32.Alpha_50 = "";
				this.tableLicencja_PARLink32.Alpha_51 = "";
				this.tableLicencja_PARLink32.Alpha_52 = "";
				this.tableLicencja_PARLink32.Alpha_53 = "";
				this.tableLicencja_PARLink32.Alpha_54 = "";
				this.tableLicencja_PARLink32.Alpha_55 = "";
				this.tableLicencja_PARLink32.Alpha_56 = "";
				this.tableLicencja_PARLink32.Alpha_57 = "";
				this.tableLicencja_PARLink32.Alpha_58 = "";
				this.tableLicencja_PARLink32.Alpha_59 = "";
				this.tableLicencja_PARLink32.Alpha_60 = "";
				this.tableLicencja_PARLink32.Alpha_61 = "";
				this.tableLicencja_PARLink32.Alpha_62 = "";
				this.tableLicencja_PARLink32.Alpha_63 = "";
				this.tableLicencja_PARLink32.Alpha_64 = "";
			}
		}

		RegisterUpdateHandlers();
		return true;
	}

	/// <summary>
	/// Child tasks are offered keys first. The next buffered key is then removed and passed down a
	/// chain of handlers; each one that consumes it sets key to null so later checks skip it. If
	/// sendKeyBack is set, an unconsumed key is sent back after global handling. The recursive call
	/// at the end repeats this until the buffer is empty or keys are refused.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			if (TaskF9_Data_systemowa != null)
			{
				TaskF9_Data_systemowa.ProcessKeys(sendKeyBack);
			}

			if (TaskUstaw_zmienne != null)
			{
				TaskUstaw_zmienne.ProcessKeys(sendKeyBack);
			}

			if (ProgiSzyfr_stringu_NR_PROC != null)
			{
				ProgiSzyfr_stringu_NR_PROC.ProcessKeys(sendKeyBack);
			}

			if (ProgiNic != null)
			{
				ProgiNic.ProcessKeys(sendKeyBack);
			}

			// When keys can't be accepted now, the whole buffer is cleared, not just one key, and
			// the recursion stops.
			if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}

			executionControl.DisableKeys = true;
			string key;
			// Peeks before removing so an empty buffer ends the recursion without taking anything.
			// The finally block still enables keys again.
			key = Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(key))
			{
				return false;
			}

			key = Keyboard.PoolKeyBuffer();
			if (key == EventDefs.KeyF6)
			{
				if (EventCustomKeyF6_6())
				{
					key = null;
				}
			}

			if (key == EventDefs.KeyEnd)
			{
				EventCustomKeyEnd();
				key = null;
			}

			if (key == EventDefs.KeyHome)
			{
				EventCustomKeyHome();
				key = null;
			}

			if (key == EventDefs.KeyPgUp)
			{
				EventCustomKeyPageUp();
				key = null;
			}

			if (key == EventDefs.KeyPgDn)
			{
				EventCustomKeyNext();
				key = null;
			}

			if (key == EventDefs.KeyF9)
			{
				if (EventCustomKeyF9_12())
				{
					key = null;
				}
			}

			if (Main_Program.Main_Program.This.ProcessKeys(key, this))
			{
				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventClose))
			{
				Terminate();
				key = null;
			}

			// Cancel and refresh reload through InitDatabase and RowLoadData(0). A row is already
			// current after startup, so that call finalizes it and returns false, and the form
			// terminates.
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
			{
				InitDatabase();

				if (RowLoadData(0))
				{
					BindControls();
				}
				else
				{
					Terminate();
				}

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

				if (RowLoadData(0))
				{
					BindControls();
				}
				else
				{
					Terminate();
				}

				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
			{
				if (!Keyboard.AcceptsKey(key, this.ActiveControl))
				{
					Keyboard.SendShiftTabKey();
				}

				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
			{
				if (!Keyboard.AcceptsKey(key, this.ActiveControl))
				{
					// If focus moved and the caller doesn't want keys sent back, this returns at
					// once and skips the recursive drain.
					if (this.SelectNextControl(ActiveControl, true, true, true, true))
					{
						if (!sendKeyBack)
						{
							return true;
						}
					}
				}

				key = null;
			}

			key = GlobalEventHandler.HandleGlobalEvents(key);
			if (sendKeyBack && key != null)
			{
				Keyboard.SendKeys(key);
			}
		}
		finally
		{
			executionControl.DisableKeys = false;
		}

		// Recursion handles the next buffered key; each level consumes at most one key.
		ProcessKeys(sendKeyBack);
		return false;
	}

	/// <summary>
	/// Runs once from the execution control: task setup, table setup and first-row load, then the
	/// focus flow starts. The form terminates if row 0 could not be loaded.
	/// </summary>
	private void InitializeForm()
	{
		TaskInitialize();
		bool boolean;
		boolean = true;
		InitDatabase();
		boolean = RowLoadData(0);
		executionControl.ExecuteFlow(this, null, this.ActiveControl);
		BindControls();
		if(!boolean)
		{
			Terminate();
		}
	}

	private void iWylicz_i_wpisz_LICENCJE_PR_Shown(object sender, System.EventArgs e)
	{
	}

	/// <summary>
	/// Called with the tab index focus is moving to, so "TabIndex + 1" tests act on leaving that
	/// control; direction is true when moving forward. It always returns true.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		if (tabIndex == this.Editv_Oper.TabIndex + 1)
		{
			if (!v_Czy_DEMO)
			{
				if (direction)
				{
					// Builds the number as program-year-number-operator joined by hyphens, each
					// part formatted by its own picture string.
					v_Nr_licencji = Language.Str(v_Prog, "##P0Z0") + "-" + Language.Str(v_Rok, "##P0Z0") + "-" + Language.Str(v_Nr, "###P0Z0") + "-" + Language.Str(v_Oper, format_v_Oper);
				}
			}

			// Only an undated license gets a key from the cipher procedure. The procedure also
			// returns the number, which replaces v_Nr_licencji before RowFinalize stores it.
			if (v_Od_daty.Data == new DateTime(0L))
			{
				if (direction)
				{
					if (direction)
					{
						ProgiSzyfr_stringu_NR_PROC = ZENRIVAN.iSzyfr_stringu_NR_PROC.iSzyfr_stringu_NR_PROC.Provide(this);
						ProgiSzyfr_stringu_NR_PROC.Run(v_Nr_licencji, v_Wyliczony_klucz, false, 11);
						v_Nr_licencji = ProgiSzyfr_stringu_NR_PROC.P_String;
						v_Wyliczony_klucz = ProgiSzyfr_stringu_NR_PROC.RET_Wynik_il_znaPlus5;

						ProcessKeys(true);
						TaskUstaw_zmienne = Ustaw_zmienne.Provide(this);
						TaskUstaw_zmienne.Run();

						ProcessKeys(true);
					}
				}
			}

			ProcessKeys(true);
		}

		if (tabIndex == this.Editv_Od_daty_Data.TabIndex + 1)
		{
			if (!v_Czy_DEMO)
			{
				// Leaving the date field with a date set clears the key, and RowFinalize then
				// writes that empty key with the dated number.
				if (v_Od_daty.Data != new DateTime(0L))
				{
					v_Wyliczony_klucz = "";
				}
			}

			ProcessKeys(true);
		}

		if (tabIndex == this.CheckBoxv_Czy_DEMO.TabIndex + 1)
		{
			// Checking demo and moving on resets all number parts and the date. RowFinalize's
			// zero-date branch then stores "Wersja DEMO" as the number.
			if (v_Czy_DEMO)
			{
				if (direction)
				{
					if (direction)
					{
						v_Nr_licencji = "Wersja DEMO";
						v_Prog = 0;
						v_Nr = 0;
						v_Rok = 0;
						v_Oper = 0;
						v_Od_daty.Data = new DateTime(0L);
					}
				}
			}

			ProcessKeys(true);
		}

		// Reaching the end-of-record control asks for the next row. RowLoadData saves the current
		// one and returns false, so the form terminates.
		if (tabIndex == this.recordFinalizeControl.TabIndex)
		{
			recordInitControl.Visible = true;
			executionControl.CurrentControl = recordInitControl;
			this.SelectNextControl(this, true, true, true, true);

			if (!RowLoadData(executionControl.CurrentDataRow + 1))
			{
				Terminate();
			}
		}
		return true;
	}

	/// <summary>
	/// Every key is queued and processed with sendKeyBack false, so keys no handler consumes are
	/// not sent back.
	/// </summary>
	private void iWylicz_i_wpisz_LICENCJE_PR_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	/// <summary>
	/// Event-handler form of BindControls, so control events can trigger a rebind.
	/// </summary>
	public virtual void BindControls(object sender, System.EventArgs e)
	{
		BindControls();
	}
}
}
