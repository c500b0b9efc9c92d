/*
 * Row loading for Zrodlo: RowLoadData calls DataInitialize to copy detail row RowNumber into
 * tableK_DyspozycjaWyplatFS, and Run's loop continues while it returns true.
 */
using System.Windows.Forms;
using System.Data;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;

using ZENRIVAN.Model;

namespace ZENRIVAN.Prezentacja_LWyplat_PROC
{
	public partial class Zrodlo
	{
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool isDataAvailable = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool exit = false;
			// Esc is polled after the row is read, so the row loaded when Esc is seen never
			// reaches RowFinalize.
			exit = exit || Keyboard.PoolEscKey();
			if (isDataAvailable && !exit) 
			{
				ResetDirty();
				executionControl.DisableKeys = false; return true;
			}
			else 
			{
				ResetDirty();
				executionControl.DisableKeys = false; return false;
			}
		}

		bool DataInitialize(int RowNumber)
		{
			// In create mode the source is not read, and blank values are returned with true, so
			// only Esc then ends the loop.
			if (!executionControl.IsCreateMode) 
			{
				tableK_DyspozycjaWyplatFS.ResetIdentity();
				// A missing source, or no row at RowNumber, ends the loop. For example, with three
				// matching rows, RowNumber 3 returns false.
				if (DataSourcetableK_DyspozycjaWyplatFS == null)
				{ 
					return false;
				}
				else if (!DataSourcetableK_DyspozycjaWyplatFS.HasRow(RowNumber))
				{
					return false;
				}
				else 
				{
					DataRowView currentRow = DataSourcetableK_DyspozycjaWyplatFS.ReadRow(RowNumber);
					tableK_DyspozycjaWyplatFS.ReadIdentity(currentRow);
					tableK_DyspozycjaWyplatFS.ReadRok(currentRow);
					tableK_DyspozycjaWyplatFS.ReadNrDyspozycji(currentRow);
					tableK_DyspozycjaWyplatFS.ReadZrodloDanychGrupa(currentRow);
					tableK_DyspozycjaWyplatFS.ReadNrEwid(currentRow);
					tableK_DyspozycjaWyplatFS.ReadNrWniosku(currentRow);
					tableK_DyspozycjaWyplatFS.ReadKodSwiadczenia(currentRow);
				}
			}
			else 
			{
				tableK_DyspozycjaWyplatFS.ResetIdentity();
				tableK_DyspozycjaWyplatFS.Rok=0;
				tableK_DyspozycjaWyplatFS.NrDyspozycji=0L;
				tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa="";
				tableK_DyspozycjaWyplatFS.NrEwid=0L;
				tableK_DyspozycjaWyplatFS.NrWniosku="";
				tableK_DyspozycjaWyplatFS.KodSwiadczenia="";
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
