// Namespaces that FrmCZLS.cs names in its using directives; no type of them is used there.
namespace kanban.BasicData.DB { }
namespace kanban.BasicData.BLL { }
namespace kanban.Business.BLL { }
namespace kanban.Business.DB { }
