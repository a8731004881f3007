/*
 * Four-level navigation menu tree: top-level titles hold child menus, which hold leaf items with
 * links, which in turn hold bottom-level items with links. Each level carries a Sorting number and
 * an icon; ParentId is long at the child level but int at the two lower levels.
 */
using System.Collections.Generic;

namespace Entities.ViewModel
{
    public class MenuView
    {
        public string TitleName { get; set; }
        public int Sorting { get; set; }
        public string Icon { get; set; }
        public List<ChildMenu> ChildData { get; set; }
    }


    public class ChildMenu
    {
        public long? ParentId { get; set; }
        public string MenuName { get; set; }
        public string Icon { get; set; }
        public int Sorting { get; set; }
        public List<LeafData> LeafData { get; set; }
    }


    public class LeafData
    {
        public int? ParentId { get; set; }
        public string SubMenuName { get; set; }
        public string Link { get; set; }
        public int Sorting { get; set; }

        public string Icon { get; set; }
        public List<BottomLeafData> BottomLeafData { get; set; }
    }


    public class BottomLeafData
    {
        public int MenuId { get; set; }
        public int? ParentId { get; set; }

        public string BottomSubMenuName { get; set; }
        public string Link { get; set; }
        public int Sorting { get; set; }

        public string Icon { get; set; }
    }
}
