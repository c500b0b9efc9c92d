/*
 * Reads the K_DyspozycjaWyplatFS detail rows for the year and order number held four levels up the
 * parent chain, as a child task of Akceptacja_1. Run pushes an ExecutionControl onto FormStack and
 * calls InitDatabase to build and open the query once. RowLoadData then walks rows from 0, and
 * RowFinalize updates the parent's flags for each row. Terminate drops the data source when the
 * loop ends.
 */
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

using ZENRIVAN.Model;

namespace ZENRIVAN.Prezentacja_LWyplat_PROC
{
	public partial class Zrodlo
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Akceptacja_1 parent;
		/// <summary>
		/// Opened once in InitDatabase; if it is null, DataInitialize reads no rows.
		/// </summary>
		public DataEngine DataSourcetableK_DyspozycjaWyplatFS = null;
		public TableK_DyspozycjaWyplatFS tableK_DyspozycjaWyplatFS = new TableK_DyspozycjaWyplatFS();

		public Zrodlo()
		{
			RegisterFields();
		}

		/// <summary>
		/// The parent must be set, because InitDatabase reads its parameters through
		/// parent.parent.parent.parent and RowFinalize writes the parent's flags.
		/// </summary>
		public Zrodlo(Akceptacja_1 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		void RegisterFields()
		{
			reflect = new FieldStack(this);
			this.tableK_DyspozycjaWyplatFS.RegisterRok(reflect);
			this.tableK_DyspozycjaWyplatFS.RegisterNrDyspozycji(reflect);
			this.tableK_DyspozycjaWyplatFS.RegisterZrodloDanychGrupa(reflect);
			this.tableK_DyspozycjaWyplatFS.RegisterNrEwid(reflect);
			this.tableK_DyspozycjaWyplatFS.RegisterNrWniosku(reflect);
			this.tableK_DyspozycjaWyplatFS.RegisterKodSwiadczenia(reflect);
		}

		void ResetDirty()
		{
			this.tableK_DyspozycjaWyplatFS.ResetDirty();
		}

		public static Zrodlo Provide(Akceptacja_1 parentControl)
		{
			return new Zrodlo(parentControl);
		}

		partial void RowFinalize();
		
		/// <summary>
		/// Each row is written with Insert, Update or Delete, once for each mode flag that is
		/// active.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) 
			{
				RowFinalize();
				if (executionControl.IsCreateMode) 
				{
					tableK_DyspozycjaWyplatFS.Insert();
				}
				if (executionControl.IsUpdateMode) 
				{
					tableK_DyspozycjaWyplatFS.Update();
				}
				if (executionControl.IsDeleteMode) 
				{
					tableK_DyspozycjaWyplatFS.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			this.tableK_DyspozycjaWyplatFS.SetFields("Rok,NrDyspozycji,ZrodloDanychGrupa,NrEwid,NrWniosku,KodSwiadczenia,LpZapisu");
			this.tableK_DyspozycjaWyplatFS.CreateTable();
			this.tableK_DyspozycjaWyplatFS.SetWhereFilter("(Rok = @RokMin) AND (NrDyspozycji = @NrDyspozycjiMin)");
			// Uses the custom sort when IsCustomSort is set, otherwise key 2.
			this.tableK_DyspozycjaWyplatFS.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:this.tableK_DyspozycjaWyplatFS.GetKey(2, true));
			this.DataSourcetableK_DyspozycjaWyplatFS = this.tableK_DyspozycjaWyplatFS.GetSource();
			// Parameters are bound once here and the source is opened with InitSource, so every
			// row in the loop comes from this single query, while Akceptacja_1 rebinds on each
			// load.
			if (DataSourcetableK_DyspozycjaWyplatFS != null)
			{
				DataSourcetableK_DyspozycjaWyplatFS.AddQuery("RokMin", tableK_DyspozycjaWyplatFS.PrepareRok(parent.parent.parent.parent.P_Rok.Rok));
				DataSourcetableK_DyspozycjaWyplatFS.AddQuery("RokMax", tableK_DyspozycjaWyplatFS.PrepareRok(parent.parent.parent.parent.P_Rok.Rok));
				DataSourcetableK_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMin", tableK_DyspozycjaWyplatFS.PrepareNrDyspozycji((decimal)parent.parent.parent.parent.P_NrDyspozycji));
				DataSourcetableK_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMax", tableK_DyspozycjaWyplatFS.PrepareNrDyspozycji((decimal)parent.parent.parent.parent.P_NrDyspozycji));
				DataSourcetableK_DyspozycjaWyplatFS.InitSource();
			}
		}

		/// <summary>
		/// Clears the source and the record identity; CloseForm does nothing here.
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();
			this.DataSourcetableK_DyspozycjaWyplatFS = null;
			this.tableK_DyspozycjaWyplatFS.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}
	}
}
