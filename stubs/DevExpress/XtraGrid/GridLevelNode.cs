// Stands in for DevExpress.XtraGrid.GridLevelNode: a detail level (relation name + template view) of a grid.
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public class GridLevelNode
    {
        GridLevelNodeCollection nodes;

        public GridLevelNode() { }

        internal GridControl Grid { get; set; }
        public string RelationName { get; set; }
        public BaseView LevelTemplate { get; set; }
        public GridLevelNode Parent { get; internal set; }
        public GridLevelNodeCollection Nodes { get { return nodes ?? (nodes = new GridLevelNodeCollection(this)); } }
        public bool HasChildren { get { return nodes != null && nodes.Count > 0; } }
        public bool IsRootLevel { get { return Parent == null; } }
    }
}
