// Namespaces the stock files name in using directives while no type in the build lives there.
namespace kanban.Common.Utlis { }
namespace kanban.Common.Utility { }
namespace kanban.Common.Report { }
namespace kanban.Common.DAO { }
namespace kanban.Common.Controls { }
namespace kanban.Stock.Outcome { }
namespace kanban.Stock.DataConfig { }
namespace kanban.Stock.DBUtility { }
