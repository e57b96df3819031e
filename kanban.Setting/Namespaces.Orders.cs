// Namespaces that the order screens' using directives name and that hold nothing the code uses.
namespace SoftwareLocker.Tools { }
namespace kanban.Entity { }
namespace kanban.SoftLock { }
namespace kanban.Management.Code.Common { }
namespace kanban.Management.Control { }
namespace kanban.Management.K3 { }
namespace kanban.Management.Src { }
namespace kanban.Management.PictureUpload { }
namespace kanban.Common.WinfromClassLibrary { }
namespace kanban.Common.Controls { }
