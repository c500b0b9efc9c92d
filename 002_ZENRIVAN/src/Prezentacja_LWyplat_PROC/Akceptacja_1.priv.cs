/*
 * Holds the per-row steps. Akceptacja_1 stamps the acceptance record, and Zrodlo raises its
 * parent's source flags from each detail row.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;

using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace ZENRIVAN.Prezentacja_LWyplat_PROC
{
	public partial class Akceptacja_1
	{
		partial void RowFinalize()
		{
			// Order matters: the date routine receives the stored date before it is overwritten,
			// and Zrodlo must finish before its flags are copied into the record.
			ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
			ProgData_DataSTR_PROC.Run(DateTime.Now, tableREJ_DyspozycjaWyplatFSLink0.DataAkceptacji.Data_STRING);
			tableREJ_DyspozycjaWyplatFSLink0.DataAkceptacji.Data_STRING = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
			tableREJ_DyspozycjaWyplatFSLink0.OperatorAkceptujacy = KMPRuntime.Auth.Users.User(0).ToUpper();
			TaskZrodlo = Zrodlo.Provide(this);
			TaskZrodlo.Run();
			tableREJ_DyspozycjaWyplatFSLink0.CzyZrodloDanych1 = v_Zrodlo_1_;
			tableREJ_DyspozycjaWyplatFSLink0.CzyZrodloDanych2 = v_Zrodlo_2_;
		}
	}

	public partial class Zrodlo
	{
		partial void RowFinalize()
		{
			// Flags are only ever set to true here, so one matching detail row is enough to leave
			// a flag set.
			if (Strings.StrEquals(Strings.SSubstring(tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa, 1, 1), "1"))
			{
				parent.v_Zrodlo_1_ = true;
			}
			if (Strings.StrEquals(Strings.SSubstring(tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa, 1, 1), "2"))
			{
				parent.v_Zrodlo_2_ = true;
			}
		}
	}
}
