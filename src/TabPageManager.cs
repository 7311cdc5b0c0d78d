/*
 * Hides and restores tab pages while keeping the designer order. The constructor snapshots every
 * page, and Index values address that snapshot, so the manager must be built before any page is
 * removed.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace Ixvidor
{
    /// <summary>
    /// タブページの表示・非表示を管理する。非表示のページは TabControl から外し、
    /// 表示するときはデザイナの順番どおりの位置に戻す。
    /// </summary>
    public class TabPageManager
    {
        /// <summary>
        /// タブページの番号（デザイナの順番）
        /// </summary>
        public enum Index
        {
            Cyberne,
            Edy,
            Nanaco,
            Waon,
            Setamaru,
            Id,
            Ayuca,
            Luluca,
            Rapica,
            Ica,
            Nice,
            Nicopa,
            Basca,
            Cica,
            Passca,
            Ecard,
            Himawari,
            Smart,
            Jmb
        }

        private TabControl tabControl;
        // デザイナの順番で並んだすべてのタブページ
        private List<TabPage> tabPages;

        public TabPageManager(TabControl tabControl)
        {
            this.tabControl = tabControl;
            tabPages = new List<TabPage>();
            foreach (TabPage page in tabControl.TabPages)
            {
                tabPages.Add(page);
            }
        }

        public void ChangeTabPageVisible(Index index, bool visible)
        {
            // Throws if the control held fewer pages than the enum member's position.
            TabPage page = tabPages[(int)index];
            if (!visible)
            {
                tabControl.TabPages.Remove(page);
                return;
            }
            // Keeps a page that is already shown from being inserted a second time.
            if (tabControl.TabPages.Contains(page)) { return; }

            // 前にある表示中のページの数が挿入位置
            int position = 0;
            // Counts the shown pages that have a lower index. For example, with Cyberne shown and
            // Edy hidden, showing Nanaco gives position 1, right after Cyberne.
            for (int i = 0; i < (int)index; i++)
            {
                if (tabControl.TabPages.Contains(tabPages[i])) { position++; }
            }
            tabControl.TabPages.Insert(position, page);
        }
    }
}
