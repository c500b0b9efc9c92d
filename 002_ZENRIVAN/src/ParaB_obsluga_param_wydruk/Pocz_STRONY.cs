/*
 * Prints the start of a page. After a row loop whose body only pumps application events,
 * TaskFinalize advances the page number kept on parent.parent and has iNagl_strony_linia_2_PROC
 * build the header line. It then copies the helper's outputs back and appends a page-header record
 * to the Selekcja parent's IODrukarkaEkranPlik. All print state (width, title, page number, header
 * line, line counter) lives on parent.parent. Run keeps its ExecutionControl on the FormStack
 * until after Terminate.
 */
using System;

namespace ZENRIVAN.ParaB_obsluga_param_wydruk {

	public class Pocz_STRONY
	{
	public KMPRuntime.Flow.ExecutionControl executionControl;

	public KMPRuntime.Lang.FieldStack reflect;

	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Selekcja parent;


	/// <summary>
	/// Set only in TaskFinalize; Terminate, CloseForm and ProcessKeys check for null because they
	/// may be called before it exists.
	/// </summary>
	public ZENRIVAN.iNagl_strony_linia_2_PROC.iNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;






	public Pocz_STRONY()
		{
		RegisterFields();
		}

	public Pocz_STRONY(Selekcja parentControl)
		{
		parent = parentControl;
		RegisterFields();
		}

	private void RegisterFields()
		{
		reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}

	public static Pocz_STRONY Provide(Selekcja parentControl)
		{
		return new Pocz_STRONY(parentControl);
		}

	private void TaskFinalize()
		{

		// Raised before the helper runs, so the helper receives the new page; e.g. a stored 3 is
		// passed as 4.
		parent.parent.v_NR_Strony_wydruku = parent.parent.v_NR_Strony_wydruku + 1;
		ProgiNagl_strony_linia_2_PROC = ZENRIVAN.iNagl_strony_linia_2_PROC.iNagl_strony_linia_2_PROC.Provide(this);
		ProgiNagl_strony_linia_2_PROC.Run(parent.parent.v_szerokosc_wydruku, parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku, parent.parent.v_NR_Strony_wydruku, parent.parent.v_Linia_nagl_strony.Linia_wydruku);
		// All four values are taken back from the helper's result fields, so whatever it returns,
		// page number included, replaces the stored state before printing.
		parent.parent.v_szerokosc_wydruku = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
		parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.P_Tytul_wydruku.Linia_wydruku;
		parent.parent.v_NR_Strony_wydruku = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
		parent.parent.v_Linia_nagl_strony.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
		// Arguments in order: the page number as "####", character code 12,
		// v_Symbol_WYDRUKU.Symbol_wydawnictwa as "UUUUUUUUU", v_CzasData.CzasData_wydruk, then the
		// header line.
		parent.IODrukarkaEkranPlik.Append(typeof(Report_ParaB_obsluga_param_wydruk_Pocz_strony), new object[] { KMPRuntime.Lang.Language.Str(parent.parent.v_NR_Strony_wydruku, "####"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToChar(12), "X"), KMPRuntime.Lang.Language.Str(parent.parent.v_Symbol_WYDRUKU.Symbol_wydawnictwa, "UUUUUUUUU"), KMPRuntime.Lang.Language.Str(parent.parent.v_CzasData.CzasData_wydruk, "XXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(parent.parent.v_Linia_nagl_strony.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
		// Done after the record is appended, so counting of following lines resumes from
		// v_dl_nagl_STRONY.
		parent.parent.v_NR_Lini = parent.parent.v_dl_nagl_STRONY;
		} //End of 'TaskFinalize' method.

	public virtual void Run()
		{
		executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
		// TaskFinalize runs exactly once after the loop, however many rows RowLoadData allowed.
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
		// The flag is already true, so PoolEscKey is not reached, and any call made once
		// CurrentDataRow is off -1 ends the loop; there are no dirty flags to reset here.
		anyKeyBreaksBrowse = anyKeyBreaksBrowse || KMPRuntime.Lang.Keyboard.PoolEscKey();
		if(executionControl.CurrentDataRow != -1)
			{
			if(anyKeyBreaksBrowse)
				{
				executionControl.DisableKeys = false;
				return false;
				}
			}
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
		// The helper's result is discarded and false is always returned.
		if(ProgiNagl_strony_linia_2_PROC != null)
			{
			ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			}
		return false;
		} //End of 'ProcessKeys' method.
	}
}
