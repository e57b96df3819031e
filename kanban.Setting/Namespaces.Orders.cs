// Namespaces that 007_kanban's using directives name and that hold nothing the code uses.
namespace SoftwareLocker.Tools { }
