// Namespaces that the sheet screens' using directives name and that hold nothing the code uses.
namespace kanban.Common.Base { }
namespace kanban.Common.Report { }
namespace kanban.Common.Util { }
namespace kanban.Common.Interface { }
namespace kanban.Sheet.Report { }
