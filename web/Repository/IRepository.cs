namespace Kanban.Repository
{
    /// <summary>
    /// Marks the repositories built on RepositoryBase.
    /// </summary>
    public interface IRepository
    {
    }
}
