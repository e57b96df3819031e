// Namespaces the ERP's files name in using directives while none of their types is in the build yet
// (kanban.Common.Data holds no type anywhere; the others fill up as their parts join).
namespace kanban.Common.Data { }
namespace kanban.BasicData { }
namespace kanban.Business { }
namespace kanban.Management { }
namespace kanban.Stock { }
