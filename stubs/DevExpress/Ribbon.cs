// Stand-in for DevExpress (DevExpress.XtraBars.Ribbon): the main window's base class, a plain form.
using DevExpress.XtraEditors;

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonForm : XtraForm
    {
    }
}
