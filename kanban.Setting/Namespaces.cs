// Namespaces the ERP's files name in using directives while none of their types is in the build yet
// (they fill up as their parts join).
namespace kanban.BasicData { }
namespace kanban.Business { }
namespace kanban.Management { }
namespace kanban.Stock { }
