using System.Windows.Forms;

namespace Common
{
    /// <summary>
    /// The project's own text box; the forms and lists use it wherever a plain TextBox would do.
    /// </summary>
    public class baseTextBox : TextBox
    {
    }

    /// <summary>
    /// The project's own button (the lists' search button).
    /// </summary>
    public class baseButton : Button
    {
    }

    /// <summary>
    /// The project's own combo box (the lot and custodian lists of the property editors).
    /// </summary>
    public class baseComboBox : ComboBox
    {
    }
}
