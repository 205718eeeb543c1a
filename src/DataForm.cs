using System.Windows.Forms;

namespace Ftm100dAdms9
{
    // The program's main window; these files use it only to find their assembly.
    public partial class DataForm : Form
    {
    }
}
