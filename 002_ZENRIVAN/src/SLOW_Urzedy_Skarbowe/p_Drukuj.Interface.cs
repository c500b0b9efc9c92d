/*
 * Declares the shared public state: the execution control that Run places on the form stack, the
 * field registry built at construction, the calling parent, and the three sub-programs that
 * TaskInitialize starts.
 */
using System;
using ZENRIVAN.Model;
    using ZENRIVAN.iPobr_PAR_Wydr_WYDRUK;
    using ZENRIVAN.iObsluga_wydrukow_WYDRUK;

namespace ZENRIVAN.SLOW_Urzedy_Skarbowe
{
	///<summary>
	///Wydruk deklaracji PIT
	///</summary>
	public partial class Drukuj
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Obsluga_wykazu parent;
		public Wydruk TaskWydruk;
		public ZENRIVAN.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
		public ZENRIVAN.iObsluga_wydrukow_WYDRUK.iObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
	}
}
