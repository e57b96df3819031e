// Namespaces the finance files (kanban.Business) name in using directives while no type in the build lives there.
namespace kanban.Common.Report { }
