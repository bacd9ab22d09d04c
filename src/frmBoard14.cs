/*
 * Reuses frmBoard's refresh unchanged. The base constructor lays out the form first, then this
 * class's InitializeComponent, and the cap is set before Load, so even the first list is limited.
 */
namespace Call
{
    // 名前のみのボード：frmBoard の一覧を名前と時刻だけ、14 件まで表示する
    public partial class frmBoard14 : frmBoard
    {
        public frmBoard14()
        {
            InitializeComponent();
            maxCalls = 14;
        }
    }
}
