using System.Windows.Forms;

namespace NewVI
{
    /// <summary>
    /// Base of the project's user controls: the host calls InitControls once after creating the
    /// control, before it shows any data.
    /// </summary>
    public class BaseUserControl : UserControl
    {
        public virtual void InitControls()
        {
        }
    }
}
