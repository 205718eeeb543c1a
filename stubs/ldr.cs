// Stand-in for the resource loader that the original build linked in. That loader brought in
// resources kept out of a reader's sight; they are not rebuilt here and no decoder is written,
// so load_resources loads nothing. The form's own resources come from src/SetForm.resx.
using System.Windows.Forms;

namespace ldr
{
    public static class l
    {
        public static void load_resources(Form form)
        {
        }
    }
}
