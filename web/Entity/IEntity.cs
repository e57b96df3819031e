namespace Kanban.Entity {
    /// <summary>
    /// Marks the classes that map to a TB_DY_KB_ table.
    /// </summary>
    public interface IEntity {
    }
}
