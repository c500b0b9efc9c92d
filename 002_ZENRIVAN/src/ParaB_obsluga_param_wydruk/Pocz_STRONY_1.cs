/*
 * Does the same page-start printing as Pocz_STRONY, but through a Wydruk parent. Here the print
 * state sits on parent.parent.parent, while the output channel IODrukarkaEkranPlik sits on
 * parent.parent. After a row loop that only pumps application events, TaskFinalize advances the
 * page number, lets iNagl_strony_linia_2_PROC produce the header line, writes its outputs back and
 * appends a page-header record. Run keeps its ExecutionControl on the FormStack from before the
 * loop until after Terminate.
 */
using System;

namespace ZENRIVAN.ParaB_obsluga_param_wydruk {

	public class Pocz_STRONY_1
	{
	public KMPRuntime.Flow.ExecutionControl executionControl;

	public KMPRuntime.Lang.FieldStack reflect;

	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Wydruk parent;


	/// <summary>
	/// Assigned only in TaskFinalize, so the methods that use it check for null first.
	/// </summary>
	public ZENRIVAN.iNagl_strony_linia_2_PROC.iNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;






	public Pocz_STRONY_1()
		{
		RegisterFields();
		}

	public Pocz_STRONY_1(Wydruk parentControl)
		{
		parent = parentControl;
		RegisterFields();
		}

	private void RegisterFields()
		{
		reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}

	public static Pocz_STRONY_1 Provide(Wydruk parentControl)
		{
		return new Pocz_STRONY_1(parentControl);
		}

	private void TaskFinalize()
		{

		// Incremented before the helper runs, so the helper gets the new page; e.g. a stored 7 is
		// passed as 8.
		parent.parent.parent.v_NR_Strony_wydruku = parent.parent.parent.v_NR_Strony_wydruku + 1;
		ProgiNagl_strony_linia_2_PROC = ZENRIVAN.iNagl_strony_linia_2_PROC.iNagl_strony_linia_2_PROC.Provide(this);
		ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.v_szerokosc_wydruku, parent.parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku, parent.parent.parent.v_NR_Strony_wydruku, parent.parent.parent.v_Linia_nagl_strony.Linia_wydruku);
		// The helper's four results overwrite the stored width, title, page number and header
		// line, and the record below prints those returned values.
		parent.parent.parent.v_szerokosc_wydruku = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
		parent.parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.P_Tytul_wydruku.Linia_wydruku;
		parent.parent.parent.v_NR_Strony_wydruku = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
		parent.parent.parent.v_Linia_nagl_strony.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
		// The record goes to the channel two levels up while its values come from three levels up;
		// arguments are page number "####", character code 12, symbol "UUUUUUUUU",
		// v_CzasData.CzasData_wydruk, then the header line.
		parent.parent.IODrukarkaEkranPlik.Append(typeof(Report_ParaB_obsluga_param_wydruk_Pocz_strony), new object[] { KMPRuntime.Lang.Language.Str(parent.parent.parent.v_NR_Strony_wydruku, "####"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToChar(12), "X"), KMPRuntime.Lang.Language.Str(parent.parent.parent.v_Symbol_WYDRUKU.Symbol_wydawnictwa, "UUUUUUUUU"), KMPRuntime.Lang.Language.Str(parent.parent.parent.v_CzasData.CzasData_wydruk, "XXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(parent.parent.parent.v_Linia_nagl_strony.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
		// Reset after appending, so the line count for the new page starts from v_dl_nagl_STRONY.
		parent.parent.parent.v_NR_Lini = parent.parent.parent.v_dl_nagl_STRONY;
		} //End of 'TaskFinalize' method.

	public virtual void Run()
		{
		executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
		// The loop body only processes application events; TaskFinalize follows once, whatever the
		// row count.
		for(int RowNumber = 0;RowLoadData(RowNumber);RowNumber++)
			{
			executionControl.ApplicationEvents();
			}
		TaskFinalize();
		Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		} //End of 'Run' method.

	public virtual void Terminate()
		{
		if(ProgiNagl_strony_linia_2_PROC != null)
			{
			ProgiNagl_strony_linia_2_PROC.Terminate();
			}
		CloseForm();
		} //End of 'Terminate' method.

	public virtual void CloseForm()
		{
		if(ProgiNagl_strony_linia_2_PROC != null)
			{
			ProgiNagl_strony_linia_2_PROC.CloseForm();
			}
		} //End of 'CloseForm' method.

	public virtual bool RowLoadData(int RowNumber)
		{
		executionControl.DisableKeys = true;
		bool resultOk;
		bool anyKeyBreaksBrowse = true;
		// Already true, so the key poll is skipped and any call after CurrentDataRow leaves -1
		// returns false with keys re-enabled.
		anyKeyBreaksBrowse = anyKeyBreaksBrowse || KMPRuntime.Lang.Keyboard.PoolEscKey();
		if(executionControl.CurrentDataRow != -1)
			{
			if(anyKeyBreaksBrowse)
				{
				executionControl.DisableKeys = false;
				return false;
				}
			}
		// DataInitialize always succeeds, so reaching this point always yields true.
		resultOk = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if(resultOk)
			{
			executionControl.DisableKeys = false;
			return true;
			}
		executionControl.DisableKeys = false;
		return false;
		} //End of 'RowLoadData' method.

	private bool DataInitialize(int RowNumber)
		{
		return true;
		} //End of 'DataInitialize' method.

	public virtual bool ProcessKeys(bool sendKeyBack)
		{
		// Forwarded only when the helper exists; its result is ignored and false is returned.
		if(ProgiNagl_strony_linia_2_PROC != null)
			{
			ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			}
		return false;
		} //End of 'ProcessKeys' method.
	}
}
