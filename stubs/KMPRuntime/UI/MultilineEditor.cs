// Stand-in for KMPRuntime.UI.MultilineEditor (a text field of several lines in the converted forms),
// written from its callers in 002.
using System.Windows.Forms;

namespace KMPRuntime.UI
{
	public class MultilineEditor : TextEditor
	{
		public MultilineEditor()
		{
			Multiline = true;
			WordWrap = true;
		}

		public new HorizontalAlignment TextAlign
		{
			get { return ((TextBox)this).TextAlign; }
			set { ((TextBox)this).TextAlign = value; }
		}

		public void SetValueIfDifferent(string text)
		{
			SetTextIfDifferent(text);
		}
	}
}
