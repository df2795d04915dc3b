/*
 * Declares a Growlbook TextBox that adds nothing to the WinForms TextBox.
 */
using System.Windows.Forms;

namespace Growlbook
{
	class TextBox : System.Windows.Forms.TextBox
	{
	}
}
