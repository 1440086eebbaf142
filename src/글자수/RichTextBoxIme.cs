/*
 * Declares a RichTextBox subclass that adds nothing of its own.
 */
using System.Windows.Forms;

namespace 글자수
{
    public class RichTextBoxIme : RichTextBox
    {
    }
}
