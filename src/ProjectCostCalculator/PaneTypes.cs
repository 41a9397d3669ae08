namespace ProjectCostCalculator
{
    // Types that the main window and the editor panes declare fields of. None of their members is
    // used anywhere in the project.
    public class MsgBox { }
    public class ProjectTree { }
    public class ToReceiveExcel { }
    public class weixbangding { }
    public class GetPriceInfo { }
    public class Gcdy { }
    public class anbilitjxm { }
    public class tjsj { }
    public class ListTree { }
    public class ZgjTree { }
    public class FbrclTree { }
    public class pclyhxs { }
    public class gclbdsxgxs { }
    public class RowMergeView { }
}
