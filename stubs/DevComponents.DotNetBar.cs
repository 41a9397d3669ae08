// Stand-in for the DevComponents DotNetBar ribbon library, which no served package provides.
// Only the types that the project names are declared; the form is a plain WinForms Form and
// the items, bars and containers are the plainest WinForms bases.
namespace DevComponents.DotNetBar
{
    public class Office2007RibbonForm : System.Windows.Forms.Form { }
    public class BaseItem : System.ComponentModel.Component { }
    public class ButtonItem : BaseItem { }
    public class CheckBoxItem : BaseItem { }
    public class ComboBoxItem : BaseItem { }
    public class LabelItem : BaseItem { }
    public class TextBoxItem : BaseItem { }
    public class RatingItem : BaseItem { }
    public class QatCustomizeItem : BaseItem { }
    public class RibbonTabItem : BaseItem { }
    public class Office2007StartButton : ButtonItem { }
    public class ItemContainer : BaseItem { }
    public class GalleryContainer : ItemContainer { }
    public class RibbonBar : System.Windows.Forms.Control { }
    public class RibbonPanel : System.Windows.Forms.Panel { }
    public class RibbonControl : System.Windows.Forms.Control { }
    public class StyleManager : System.ComponentModel.Component { }
}
