// Stands in for DevExpress.XtraGrid.GridLevelNodeCollection.
using System.Collections;

namespace DevExpress.XtraGrid
{
    public class GridLevelNodeCollection : CollectionBase
    {
        readonly GridLevelNode owner;

        internal GridLevelNodeCollection(GridLevelNode owner) { this.owner = owner; }

        public GridLevelNode this[int index] { get { return (GridLevelNode)List[index]; } }

        public GridLevelNode this[string relationName]
        {
            get
            {
                foreach (GridLevelNode n in List) if (n.RelationName == relationName) return n;
                return null;
            }
        }

        public GridLevelNode Add(GridLevelNode node)
        {
            node.Parent = owner;
            List.Add(node);
            return node;
        }

        public void AddRange(GridLevelNode[] nodes)
        {
            foreach (GridLevelNode n in nodes) Add(n);
        }
    }
}
