/*
 * Subclasses NumericUpDown, adding no behavior, and marks it for the designer toolbox.
 */
using System.Windows.Forms;
using System.ComponentModel;

namespace Jalsanex.Custom
{
    [ToolboxItem(true)]
    public class CSpinEdit : NumericUpDown
    {
        public CSpinEdit() {
        }

        
    }
}
