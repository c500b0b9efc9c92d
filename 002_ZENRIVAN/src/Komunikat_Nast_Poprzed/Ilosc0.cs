/*
 * Pushes an ExecutionControl onto the form stack, shows parent.parent.P1 with paging hints on the
 * status line, and runs the one-key reader subtask. The key it leaves sets Kontrola_PgUp_Dn and
 * parent.v_Dobry_klawisz_. The subtask is then terminated and the control popped, all
 * synchronously inside Run.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.Komunikat_Nast_Poprzed
{
	/// <summary>
	/// The notice in one bottom line (Czy_jedna_dolna_l_): P1 of Komunikat_Nast_Poprzed goes to the status
	/// line and one key is read. PgUp and PgDn page back and forward (Kontrola_PgUp_Dn -1 and 1) like
	/// Poprzedni and Nastepny, N answers no like Nie; those keys end Selekcja's loop (v_Dobry_klawisz_).
	/// </summary>
	public class Ilosc0
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Selekcja parent;
		public ZENRIVAN.iPobierz_jeden_znak_z_klaw_.iPobierz_jeden_znak_z_klaw_ ProgiPobierz_jeden_znak_z_klaw_;

		public Ilosc0()
		{
			RegisterFields();
		}

		/// <summary>
		/// RowInitialize reads parent.parent, so it needs an instance built by this constructor or
		/// by Provide.
		/// </summary>
		public Ilosc0(Selekcja parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static Ilosc0 Provide(Selekcja parentControl)
		{
			return new Ilosc0(parentControl);
		}

		private void RowInitialize()
		{
			FormStack.Stack.MainHandlers.SetStatusMessage(Strings.STrim(parent.parent.P1) + "   PgUp Poprzedni, PgDn Następny");
			ProgiPobierz_jeden_znak_z_klaw_ = ZENRIVAN.iPobierz_jeden_znak_z_klaw_.iPobierz_jeden_znak_z_klaw_.Provide(this);
			ProgiPobierz_jeden_znak_z_klaw_.Run();
			string key = Keyboard.GetLastKey();
			// The three checks are independent. Any other key, Esc included, changes neither
			// field, so v_Dobry_klawisz_ keeps its earlier value. N matches in either case through
			// ToUpper.
			if (Strings.StrEquals(key, EventDefs.KeyPgUp))
			{
				parent.parent.Kontrola_PgUp_Dn = -1;
				parent.v_Dobry_klawisz_ = true;
			}
			if (Strings.StrEquals(key, EventDefs.KeyPgDn))
			{
				parent.parent.Kontrola_PgUp_Dn = 1;
				parent.v_Dobry_klawisz_ = true;
			}
			if (Strings.StrEquals(key.ToUpper(), "N"))
			{
				parent.v_Dobry_klawisz_ = true;
			}
			// The hint is cleared once the key has been read, whatever it was.
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			RowInitialize();
			Terminate();
			// Removal comes after Terminate, so the control is still on the stack while the
			// subtask closes.
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (ProgiPobierz_jeden_znak_z_klaw_ != null)
			{
				ProgiPobierz_jeden_znak_z_klaw_.Terminate();
			}
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (ProgiPobierz_jeden_znak_z_klaw_ != null)
			{
				ProgiPobierz_jeden_znak_z_klaw_.CloseForm();
			}
		}

		/// <summary>
		/// Always returns false. It only forwards to the subtask, which exists only after
		/// RowInitialize has run.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiPobierz_jeden_znak_z_klaw_ != null)
			{
				ProgiPobierz_jeden_znak_z_klaw_.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
