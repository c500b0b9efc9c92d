/*
 * Turns each "&" in the parent's Pytania_sep_ text into a line feed, one per pass of a row loop.
 * RowLoadData ends the loop once no "&" remains, and RowInitialize rewrites the first one before
 * events are pumped. The parent's string is changed in place, so each check sees the edit made by
 * the pass before it.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.iKomunikat_Plus_zabezp_ {
	public class _chr13 {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)] public iKomunikat_Plus_zabezp_ parent;

		public _chr13() {
			RegisterFields();
		}

		public _chr13(iKomunikat_Plus_zabezp_ parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields() {
			reflect = new FieldStack((object)this, false);
		}

		public static _chr13 Provide(iKomunikat_Plus_zabezp_ parentControl) {
			return new _chr13(parentControl);
		}

		private void RowInitialize() {
			// Positions are taken as 1-based, as the start of 1 and the 0 not-found test imply.
			// For example, "ab&cd" has "&" at 3, giving "ab" + line feed + "cd". At most 200
			// characters after the "&" are kept.
			parent.Pytania_sep_ = Strings.SSubstring(parent.Pytania_sep_, 1, Strings.SIndexOf(parent.Pytania_sep_, "&") - 1) + Language.ToChar(10) + Strings.SSubstring(parent.Pytania_sep_, Strings.SIndexOf(parent.Pytania_sep_, "&") + 1, 200);
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// Each iteration removes one "&", so a text with three of them runs the body three
			// times.
			for (int i = 0; RowLoadData(i); i++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
		}

		public virtual void CloseForm() {
		}

		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool result;
			bool @CONDITION_DATA_LOAD_EXIT = Strings.SIndexOf(parent.Pytania_sep_, "&") == 0;
			// The exit check also applies while CurrentDataRow is -1, so RowInitialize never
			// runs on text that contains no "&".
			if (executionControl.CurrentDataRow != -1 || @CONDITION_DATA_LOAD_EXIT) {
				if (@CONDITION_DATA_LOAD_EXIT) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bool DataLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (DataLoaded) {
				executionControl.DisableKeys = false;
				result = true;
				return result;
			}
			executionControl.DisableKeys = false;
			result = false;
			return result;
		}

		private bool DataInitialize(int RowNumber) {
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
