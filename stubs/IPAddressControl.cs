// Stand-in for the outside IPAddressControlLib control, which no package registry serves: a plain
// TextBox holding the address as text, with the two properties the DTU page's designer sets.
using System.Windows.Forms;

namespace IPAddressControlLib
{
    public class IPAddressControl : TextBox
    {
        public bool AllowInternalTab { get; set; }

        public bool AutoHeight { get; set; }
    }
}
