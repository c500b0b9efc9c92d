/*
 * Runs a child task named Pisz on behalf of a caller, carrying three 20-position string fields,
 * PAR-VAR, PAR-PIC and RET-STRING, which are registered in a FieldStack with dirty tracking and
 * change events. Run puts an ExecutionControl on FormStack and loads at most one row. For that
 * row, RowInitialize creates the Pisz child with this object as its parent and runs it before this
 * task's application events are processed. Terminate, CloseForm and ProcessKeys pass on to the
 * child once it exists.
 */
namespace ZENRIVAN.iPicture_PROC
{
	using System;
	using System.Collections.Generic;
	using KMPRuntime;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using ZENRIVAN.Model;

	public class iPicture_PROC
	{
		/// <summary>
		/// Twenty-position character masks; every value stored in these fields goes through ZeroStr
		/// with its mask.
		/// </summary>
		const string format_PAR_VAR = "XXXXXXXXXXXXXXXXXXXX";
		const string format_PAR_PIC = "XXXXXXXXXXXXXXXXXXXX";
		const string format_RET_STRING = "XXXXXXXXXXXXXXXXXXXX";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public string field_PAR_VAR;
		public string field_PAR_PIC;
		public string field_RET_STRING;
		public bool isDirty_PAR_VAR;
		public bool isDirty_PAR_PIC;
		public bool isDirty_RET_STRING;
		[ParentProgram(true, true)]
		public object parent;
		public Pisz TaskPisz;
		private EventHandler handlerPAR_VAR;
		private EventHandler handlerPAR_PIC;
		private EventHandler handlerRET_STRING;

		public iPicture_PROC() : base()
		{
			// Fields start as ZeroStr of an empty string under their masks rather than as null.
			this.field_PAR_VAR = Language.ZeroStr("", format_PAR_VAR);
			this.field_PAR_PIC = Language.ZeroStr("", format_PAR_PIC);
			this.field_RET_STRING = Language.ZeroStr("", format_RET_STRING);
			this.RegisterFields();
		}

		public iPicture_PROC(object parentControl) : base()
		{
			this.field_PAR_VAR = Language.ZeroStr("", format_PAR_VAR);
			this.field_PAR_PIC = Language.ZeroStr("", format_PAR_PIC);
			this.field_RET_STRING = Language.ZeroStr("", format_RET_STRING);
			this.parent = parentControl;
			this.RegisterFields();
		}

		//'PAR-VAR
		public virtual string FormatPAR_VAR
		{
			get
			{
				return format_PAR_VAR;
			}
		}
		//'PAR-VAR
		public virtual string PAR_VAR
		{
			get
			{
				return this.field_PAR_VAR;
			}
			set
			{
				// Compares against the normalised input, so a value that normalises to the current
				// one counts as unchanged and marks nothing dirty.
				if (this.field_PAR_VAR != Language.ZeroStr(value, format_PAR_VAR))
				{
					this.field_PAR_VAR = Language.ZeroStr(value, format_PAR_VAR);
					this.isDirty_PAR_VAR = true;
					if (this.handlerPAR_VAR != null)
					{
						this.handlerPAR_VAR(this, null);
					}
				}
			}
		}
		//'PAR-PIC
		public virtual string FormatPAR_PIC
		{
			get
			{
				return format_PAR_PIC;
			}
		}
		//'PAR-PIC
		public virtual string PAR_PIC
		{
			get
			{
				return this.field_PAR_PIC;
			}
			set
			{
				if (this.field_PAR_PIC != Language.ZeroStr(value, format_PAR_PIC))
				{
					this.field_PAR_PIC = Language.ZeroStr(value, format_PAR_PIC);
					this.isDirty_PAR_PIC = true;
					if (this.handlerPAR_PIC != null)
					{
						this.handlerPAR_PIC(this, null);
					}
				}
			}
		}
		//'RET-STRING
		public virtual string FormatRET_STRING
		{
			get
			{
				return format_RET_STRING;
			}
		}
		//'RET-STRING
		public virtual string RET_STRING
		{
			get
			{
				return this.field_RET_STRING;
			}
			set
			{
				if (this.field_RET_STRING != Language.ZeroStr(value, format_RET_STRING))
				{
					this.field_RET_STRING = Language.ZeroStr(value, format_RET_STRING);
					this.isDirty_RET_STRING = true;
					if (this.handlerRET_STRING != null)
					{
						this.handlerRET_STRING(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_PAR_VAR
		{
			add
			{
				this.handlerPAR_VAR = (EventHandler)System.Delegate.Combine(this.handlerPAR_VAR, value);
			}
			remove
			{
				this.handlerPAR_VAR = (EventHandler)System.Delegate.Remove(this.handlerPAR_VAR, value);
			}
		}
		public event EventHandler eventUpdate_PAR_PIC
		{
			add
			{
				this.handlerPAR_PIC = (EventHandler)System.Delegate.Combine(this.handlerPAR_PIC, value);
			}
			remove
			{
				this.handlerPAR_PIC = (EventHandler)System.Delegate.Remove(this.handlerPAR_PIC, value);
			}
		}
		public event EventHandler eventUpdate_RET_STRING
		{
			add
			{
				this.handlerRET_STRING = (EventHandler)System.Delegate.Combine(this.handlerRET_STRING, value);
			}
			remove
			{
				this.handlerRET_STRING = (EventHandler)System.Delegate.Remove(this.handlerRET_STRING, value);
			}
		}
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, true);
			// Same four-delegate pattern for each field: a property getter, a setter through the
			// property with dirty flag and event, a raw backing-field setter, and a dirty query.
			this.reflect.Register("PAR-VAR", null, typeof(string), () => 
			{
				return this.PAR_VAR;
			}, val => 
			{
				this.PAR_VAR = (string)val;
			}, val => 
			{
				this.field_PAR_VAR = (string)val;
			}, () => 
			{
				return this.isDirty_PAR_VAR;
			});
			this.reflect.Register("PAR-PIC", null, typeof(string), () => 
			{
				return this.PAR_PIC;
			}, val => 
			{
				this.PAR_PIC = (string)val;
			}, val => 
			{
				this.field_PAR_PIC = (string)val;
			}, () => 
			{
				return this.isDirty_PAR_PIC;
			});
			this.reflect.Register("RET-STRING", null, typeof(string), () => 
			{
				return this.RET_STRING;
			}, val => 
			{
				this.RET_STRING = (string)val;
			}, val => 
			{
				this.field_RET_STRING = (string)val;
			}, () => 
			{
				return this.isDirty_RET_STRING;
			});
		}

		/// <summary>
		/// Called after each row load attempt, so the flags reflect only changes made while the row
		/// is active.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_PAR_VAR = false;
			this.isDirty_PAR_PIC = false;
			this.isDirty_RET_STRING = false;
		}

		public static iPicture_PROC Provide(object parentControl)
		{
			return new iPicture_PROC(parentControl);
		}

		/// <summary>
		/// Pisz.Provide receives this object as parent; the child's Run is called synchronously,
		/// and TaskPisz keeps the instance for termination, form closing and key forwarding.
		/// </summary>
		private void RowInitialize()
		{
			this.TaskPisz = Pisz.Provide(this);
			this.TaskPisz.Run();
		}

		public virtual void Run()
		{
			// HEAD Task
			this.executionControl = new ExecutionControl('M', false, false, true, false);
			FormStack.Stack.Add(this.executionControl);
			// With QuitDetected fixed at true, RowLoadData returns false on any call after
			// CurrentDataRow is set, so the child is started at most once per Run.
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				// HEAD Task body
				this.RowInitialize();
				this.executionControl.ApplicationEvents();
			}
			// Terminate here does not call CloseForm; it only terminates the child, after which
			// this task leaves FormStack.
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		//HEAD Task terminate
		public virtual void Terminate()
		{
			// TaskPisz stays null until RowInitialize runs, so each forwarding method checks it
			// first.
			if (this.TaskPisz != null)
			{
				this.TaskPisz.Terminate();
			}
			// HEAD Task terminate end
		}

		public virtual void CloseForm()
		{
			if (this.TaskPisz != null)
			{
				this.TaskPisz.CloseForm();
			}
			// HEAD CloseForm
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool CanLoadRow;
			// No escape-key poll here: QuitDetected is simply true, so only a call made while
			// CurrentDataRow is -1 reaches DataInitialize.
			bool QuitDetected = true;
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (QuitDetected)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			CanLoadRow = this.DataInitialize(RowNumber);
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
			// The child's return value is discarded, and this task always reports false.
			if (this.TaskPisz != null)
			{
				this.TaskPisz.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
