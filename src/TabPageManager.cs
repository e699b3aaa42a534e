/*
 * Lets tab pages of a TabControl be hidden and shown again by their original index. The
 * constructor snapshots the pages present at that time, all marked visible. ChangeTabPageVisible
 * flips one flag and rebuilds TabPages from the snapshot in the original order. Pages added to the
 * control later are not in the snapshot and disappear on the next rebuild.
 */
using System.Windows.Forms;

namespace DORMELIA
{
    public class TabPageManager
    {
        TabPageInfo[] _tabPageInfos;
        TabControl _tabControl;

        public TabPageManager(TabControl crl)
        {
            _tabControl = crl;
            _tabPageInfos = new TabPageInfo[_tabControl.TabPages.Count];
            for(int i = 0; i<_tabControl.TabPages.Count; ++i){
                _tabPageInfos[i] = new TabPageInfo(_tabControl.TabPages[i], true);
            }
        }

        public void ChangeTabPageVisible(int index, bool v)
        {
            // An index outside the snapshot throws IndexOutOfRangeException; an unchanged flag
            // returns without a rebuild.
            if (_tabPageInfos[index].Visible == v)
            {
                return;
            }
            _tabPageInfos[index].Visible = v;
            _tabControl.SuspendLayout();
            // With pages 0 to 3, hiding 1 leaves 0, 2, 3, and showing it again restores 0, 1, 2,
            // 3.
            _tabControl.TabPages.Clear();
            for (int i = 0; i < _tabPageInfos.Length; ++i)
            {
                if (_tabPageInfos[i].Visible)
                {
                    _tabControl.TabPages.Add(_tabPageInfos[i].TabPage);
                }
            }
            _tabControl.ResumeLayout();
        }

        private class TabPageInfo
        {
            public TabPage TabPage;
            public bool Visible;
            public TabPageInfo(TabPage page, bool v)
            {
                TabPage = page;
                Visible = v;
            }
        }
    }
}
