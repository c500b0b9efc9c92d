/*
 * Builds the second page-header line of a printout: a title centred across a given width, followed
 * by a right-hand "strona: " page number. Callers use the parameterised Run, which seeds the
 * backing fields and then runs the task cycle. That cycle puts an ExecutionControl on FormStack,
 * loads rows through RowLoadData, and has TaskFinalize compose RET_Linia_2 before Terminate and
 * removal from FormStack. The width is a plain int with dirty tracking and a change event; the
 * title, page and result live in Data objects that register themselves in the same FieldStack.
 */
namespace ZENRIVAN.iNagl_strony_linia_2_PROC
{
	using System;
	using System.Collections.Generic;
	using KMPRuntime;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using ZENRIVAN.Model;

	public class iNagl_strony_linia_2_PROC
	{
		/// <summary>
		/// Display mask for the width, with three digit places, used both to format and to parse
		/// P_Szerokosc_wydruku_String.
		/// </summary>
		const string format_P_Szerokosc_wydruku = "###";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public int field_P_Szerokosc_wydruku;
		public bool isDirty_P_Szerokosc_wydruku;
		[ParentProgram(true, true)]
		public object parent;
		private DataLinia_wydruku data_P_Tytul_wydruku;
		private DataNr_strony_wydruku data_P_strona;
		private DataLinia_wydruku data_RET_Linia_2;
		private EventHandler handlerP_Szerokosc_wydruku;

		public iNagl_strony_linia_2_PROC() : base()
		{
			this.data_P_Tytul_wydruku = new DataLinia_wydruku();
			this.data_P_strona = new DataNr_strony_wydruku();
			this.data_RET_Linia_2 = new DataLinia_wydruku();
			// RegisterFields needs the three Data objects to exist, so they are created first.
			this.RegisterFields();
		}

		public iNagl_strony_linia_2_PROC(object parentControl) : base()
		{
			this.data_P_Tytul_wydruku = new DataLinia_wydruku();
			this.data_P_strona = new DataNr_strony_wydruku();
			this.data_RET_Linia_2 = new DataLinia_wydruku();
			this.parent = parentControl;
			this.RegisterFields();
		}

		//'P Szerokosc wydruku
		public virtual string FormatP_Szerokosc_wydruku
		{
			get
			{
				return format_P_Szerokosc_wydruku;
			}
		}
		//'P Szerokosc wydruku
		public virtual int P_Szerokosc_wydruku
		{
			get
			{
				return this.field_P_Szerokosc_wydruku;
			}
			set
			{
				// Assigning the current value again is ignored, so the dirty flag and the change
				// event fire only on a real change.
				if (this.field_P_Szerokosc_wydruku != value)
				{
					this.field_P_Szerokosc_wydruku = value;
					this.isDirty_P_Szerokosc_wydruku = true;
					if (this.handlerP_Szerokosc_wydruku != null)
					{
						this.handlerP_Szerokosc_wydruku(this, null);
					}
				}
			}
		}
		//'P Szerokosc wydruku
		public virtual string P_Szerokosc_wydruku_String
		{
			get
			{
				return Language.Str(this.P_Szerokosc_wydruku, format_P_Szerokosc_wydruku);
			}
			set
			{
				// Goes through the property setter, so a parsed value that differs from the
				// current one marks the field dirty and raises the event.
				this.P_Szerokosc_wydruku = Language.ValInt(value, format_P_Szerokosc_wydruku, null, 0);
			}
		}
		//'P Tytul wydruku
		public virtual DataLinia_wydruku P_Tytul_wydruku
		{
			get
			{
				return this.data_P_Tytul_wydruku;
			}
		}
		//'P strona
		public virtual DataNr_strony_wydruku P_strona
		{
			get
			{
				return this.data_P_strona;
			}
		}
		//'RET Linia 2
		public virtual DataLinia_wydruku RET_Linia_2
		{
			get
			{
				return this.data_RET_Linia_2;
			}
		}
		public event EventHandler eventUpdate_P_Szerokosc_wydruku
		{
			add
			{
				this.handlerP_Szerokosc_wydruku = (EventHandler)System.Delegate.Combine(this.handlerP_Szerokosc_wydruku, value);
			}
			remove
			{
				this.handlerP_Szerokosc_wydruku = (EventHandler)System.Delegate.Remove(this.handlerP_Szerokosc_wydruku, value);
			}
		}
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, true);
			// Each registered field supplies a getter, a setter that goes through the property
			// (dirty flag and event), a raw setter that writes the backing field directly, and a
			// dirty query.
			this.reflect.Register("P Szerokosc wydruku", null, typeof(int), () => 
			{
				return this.P_Szerokosc_wydruku;
			}, val => 
			{
				this.P_Szerokosc_wydruku = (int)val;
			}, val => 
			{
				this.field_P_Szerokosc_wydruku = (int)val;
			}, () => 
			{
				return this.isDirty_P_Szerokosc_wydruku;
			});
			// The nested Data objects register their own fields under these names in the same
			// FieldStack.
			this.data_P_Tytul_wydruku.Register(this.reflect, "P Tytul wydruku");
			this.data_P_strona.Register(this.reflect, "P strona");
			this.data_RET_Linia_2.Register(this.reflect, "RET Linia 2");
		}

		/// <summary>
		/// Clears the dirty flags of the width and of the three nested values; RowLoadData calls it
		/// after each load attempt, whether or not a row loaded.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_P_Szerokosc_wydruku = false;
			this.P_Tytul_wydruku.isDirty_Linia_wydruku = false;
			this.P_strona.isDirty_Nr_strony_wydruku = false;
			this.RET_Linia_2.isDirty_Linia_wydruku = false;
		}

		public static iNagl_strony_linia_2_PROC Provide(object parentControl)
		{
			return new iNagl_strony_linia_2_PROC(parentControl);
		}
		//'Task finalization
		private void TaskFinalize()
		{
			// Left padding is half the width minus half the trimmed title length, with both halves
			// truncated by the int cast. Right padding fills the rest of the width minus 12, which
			// is the 8 characters of "strona: " plus the four-place page mask. Example: width 80
			// and a 21-character title give a left pad of 40-10=30 and a right pad of
			// 80-40+10-21-12=17, so 30+21+17+8+4 = 80 when the page number renders in four
			// characters.
			this.RET_Linia_2.Linia_wydruku = Strings.Repeat(" ", (int)Numbers.div(this.P_Szerokosc_wydruku, 2) - (int)Numbers.div(Strings.SLength(Strings.STrim(this.P_Tytul_wydruku.Linia_wydruku)), 2)) + Strings.STrim(this.P_Tytul_wydruku.Linia_wydruku) + Strings.Repeat(" ", this.P_Szerokosc_wydruku - (int)Numbers.div(this.P_Szerokosc_wydruku, 2) + (int)Numbers.div(Strings.SLength(Strings.STrim(this.P_Tytul_wydruku.Linia_wydruku)), 2) - Strings.SLength(Strings.STrim(this.P_Tytul_wydruku.Linia_wydruku)) - 12) + "strona: " + Language.Str(this.P_strona.Nr_strony_wydruku, "####");
		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			// RowLoadData is called with rows 0, 1, …; TaskFinalize runs after the loop regardless
			// of how many rows loaded.
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				this.executionControl.ApplicationEvents();
			}
			this.TaskFinalize();
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Run(int? ParamP_Szerokosc_wydruku, string ParamP_Tytul_wydruku, int? ParamP_strona, string ParamRET_Linia_2)
		{
			if (ParamP_Szerokosc_wydruku != null)
			{
				// Writes the backing fields directly, bypassing the setters, so no dirty flag or
				// event is raised; a null width or page keeps the current value.
				this.field_P_Szerokosc_wydruku = (int)ParamP_Szerokosc_wydruku;
			}
			// Strings are normalised through ZeroStr against the nested field's own mask; the
			// incoming RET value is overwritten later by TaskFinalize.
			this.P_Tytul_wydruku.field_Linia_wydruku = Language.ZeroStr(ParamP_Tytul_wydruku, this.P_Tytul_wydruku.FormatLinia_wydruku);
			if (ParamP_strona != null)
			{
				this.P_strona.field_Nr_strony_wydruku = (int)ParamP_strona;
			}
			this.RET_Linia_2.field_Linia_wydruku = Language.ZeroStr(ParamRET_Linia_2, this.RET_Linia_2.FormatLinia_wydruku);
			this.Run();
		}
		//HEAD Task terminate
		public virtual void Terminate()
		{
			this.CloseForm();
		}

		public virtual void CloseForm()
		{
			// HEAD CloseForm
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while the row loads and re-enabled on every exit path.
			this.executionControl.DisableKeys = true;
			bool CanLoadRow;
			bool QuitDetected = true;
			// QuitDetected starts true, so the || short-circuits without evaluating the escape-key
			// poll. Any call made after CurrentDataRow has been set returns false, so the loop in
			// Run runs its body at most once.
			QuitDetected = QuitDetected || Keyboard.PoolEscKey();
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (QuitDetected)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			CanLoadRow = this.DataInitialize(RowNumber);
			// Setting CurrentDataRow here is what sends the next call down the quit path above.
			this.executionControl.CurrentDataRow = RowNumber;
			if (CanLoadRow)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				this.ResetDirty();
				// HEAD Task body
				this.executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// HEAD Task keys
			return false;
		}
	}
}
