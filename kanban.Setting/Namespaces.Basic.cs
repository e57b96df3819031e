// Namespaces the basic-data files name in using directives while no type in the build lives there.
namespace kanban.Common.Utility { }
namespace DevExpress.XtraGrid.Repository { }
