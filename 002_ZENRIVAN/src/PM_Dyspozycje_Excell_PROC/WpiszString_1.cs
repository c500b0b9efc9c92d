/*
 * Writes one text cell for PROC_WpiszDane. It takes the row and letter from the Eksport_PM two
 * levels up (parent.parent) and the error flag from one level above that, then writes P_String
 * through Wpisz_komorke_PROC. It copies the returned position, text and error flag back, and
 * advances the letter with Zwieksz_litere_PROC. Run(string) loads the value without marking it
 * dirty. Run performs the cell write at most once, under an ExecutionControl pushed on
 * FormStack.Stack, before it terminates the child programs and pops the control.
 */
#pragma warning disable 109

using System;
using System.Drawing.Printing;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;



using ZENRIVAN;
using ZENRIVAN.Model;

namespace ZENRIVAN.PM_Dyspozycje_Excell_PROC
{
	#region Generated Task WpiszString_1
	public class WpiszString_1
	{
		#region Generated Fields
		private const string format_P_String =
			 "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" + "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		///   (Hidden)</summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Starts with the same ZeroStr normalisation that the setter and Run(string) apply.
		/// </summary>
		public string field_P_String = Language.ZeroStr("",
			format_P_String);
		public bool isDirty_P_String;
		[ParentProgram(false, true)]
		public PROC_WpiszDane parent;

		public Wpisz_komorke_PROC.Wpisz_komorke_PROC ProgWpisz_komorke_PROC;
		public Zwieksz_litere_PROC.Zwieksz_litere_PROC ProgZwieksz_litere_PROC;
		#endregion

		public WpiszString_1()
		{
			this.RegisterFields();
		}

		#region Generated  for Task
		public WpiszString_1(PROC_WpiszDane parentControl)
			 
		{
			this.parent = parentControl;

			RegisterFields();
		}
		
		public virtual string FormatP_String
		{
			get
			{
				return format_P_String;
			}
		}
		/// <summary>
		/// PARAM
		/// </summary>
		public virtual string P_String
		{
			get
			{
				return field_P_String;
			}
			set
			{
				// Compares after normalising, so an assignment that normalises to the current text
				// changes nothing, sets no dirty flag and raises no event.
				if (field_P_String != Language.ZeroStr(value, format_P_String))
				{
					field_P_String = Language.ZeroStr(value, format_P_String);
					isDirty_P_String = true;
					if (eventUpdate_P_String != null)
						eventUpdate_P_String(this, null);
				}
			}
		}
		/// <summary>
		/// (Hidden)</summary>
		public event EventHandler eventUpdate_P_String;

		/// <summary>
		/// (Hidden)
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			// The raw-setter delegate writes the field without normalising or marking it dirty,
			// unlike the delegate that goes through the property.
			reflect.Register("P String", null, typeof(string),
				delegate()
				{
					return P_String;
				},
				delegate(object val)
				{
					P_String = (string)val;
				},
				delegate(object val)
				{
					field_P_String = (string)val;
				},
				delegate()
				{
					return isDirty_P_String;
				});

		}

		/// <summary>
		/// (Hidden)
		/// </summary>
		private void ResetDirty()
		{
			isDirty_P_String = false;
		}
		
		public static WpiszString_1 Provide(PROC_WpiszDane parentControl)
			
		{
			return new WpiszString_1(parentControl);
		}

		
		private void RowInitialize()
		{
			ProgWpisz_komorke_PROC = Wpisz_komorke_PROC.Wpisz_komorke_PROC.Provide(this);
			// Row and letter come from the Eksport_PM above PROC_WpiszDane, so successive
			// instances write into successive columns of the same row.
			ProgWpisz_komorke_PROC.Run(parent.parent.v_Wiersz, parent.parent.v_Litera, "A", 0,
				P_String, false,
				new DateTime(0), parent.parent.parent.v_BLAD);
			parent.parent.v_Wiersz = ProgWpisz_komorke_PROC.PAR_AdrWiersz;
			parent.parent.v_Litera = ProgWpisz_komorke_PROC.PAR_AdrLitera;
			P_String = ProgWpisz_komorke_PROC.PAR_Wartosc_Alfa;
			parent.parent.parent.v_BLAD = ProgWpisz_komorke_PROC.RET_Blad.Tak_Nie;
			// Advances the letter returned by the write, so the next cell lands one column further
			// on.
			ProgZwieksz_litere_PROC = ZENRIVAN.Zwieksz_litere_PROC.Zwieksz_litere_PROC.Provide(this);
			ProgZwieksz_litere_PROC.Run(parent.parent.v_Litera);
			parent.parent.v_Litera = ProgZwieksz_litere_PROC.PAR_Litera;
		}
		#endregion

		#region Generated Methods

		
		/// <summary>
		/// Execute the task
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// The first RowLoadData call sets CurrentDataRow, and its always-true exitCondition
			// ends the loop on the next call, so RowInitialize runs at most once.
			for (int executionNo = 0; RowLoadData(executionNo); executionNo++)
			{
				RowInitialize();
				
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Execute the task with parameters
		/// </summary>
		public virtual void Run(string ParamP_String)
		{
			// Sets the field directly, so no dirty flag is set and no update event fires.
			field_P_String = Language.ZeroStr(ParamP_String, FormatP_String);
			Run();
		}

		
		public virtual void Terminate()
		{
			// The children exist only once RowInitialize has run; they are terminated first, then
			// their forms are closed.
			if (ProgWpisz_komorke_PROC != null)
				ProgWpisz_komorke_PROC.Terminate();
			if (ProgZwieksz_litere_PROC != null)
				ProgZwieksz_litere_PROC.Terminate();
			CloseForm();
		}

		
		public virtual void CloseForm()
		{
			if (ProgWpisz_komorke_PROC != null)
				ProgWpisz_komorke_PROC.CloseForm();
			if (ProgZwieksz_litere_PROC != null)
				ProgZwieksz_litere_PROC.CloseForm();
		}

		/// <summary>
		/// (Hidden)
		/// </summary>
		/// <param name="RowNumber">
		///   Number of row to load</param>
		/// <returns>
		///   Whether load succeded</returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled only while the row loads and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			bool result;
			
			bool exitCondition = true;
			exitCondition = exitCondition || Keyboard.PoolEscKey();
			
			if (executionControl.CurrentDataRow != -1)
			{
				if (exitCondition)
				{
					executionControl.DisableKeys = false;
					   return false;
				}
			}

			result = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// (Hidden)
		/// </summary>
		/// <param name="RowNumber">
		///   Number of row to load</param>
		/// <returns>
		///   Whether data could be loaded</returns>
		private bool DataInitialize(int RowNumber)
		{	

			return true;   // success
		}

		/// <summary>
		/// (Hidden)
		/// </summary>
		/// <param name="sendKeyBack">
		///   Whether the key should be sent forward</param>
		/// <returns>
		///   Whether to interrupt the flow</returns>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Forwards the key to each child that exists and never asks to interrupt the flow.
			if (ProgWpisz_komorke_PROC != null)
				ProgWpisz_komorke_PROC.ProcessKeys(sendKeyBack);
			if (ProgZwieksz_litere_PROC != null)
				ProgZwieksz_litere_PROC.ProcessKeys(sendKeyBack);
			return false;
		}
		#endregion
	}
	#endregion
}
#pragma warning restore 109
