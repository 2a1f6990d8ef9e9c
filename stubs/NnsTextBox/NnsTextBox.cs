// Stand-in for the maker's NnsTextBox control, which cannot be had here.
// The form uses only what a TextBox has (Text, MaxLength, KeyDown, LostFocus), so it adds nothing.
namespace NnsTextBox
{
    public class NnsTextBox : System.Windows.Forms.TextBox
    {
    }
}
