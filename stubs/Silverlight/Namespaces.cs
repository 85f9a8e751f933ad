// Stand-in for Silverlight: namespaces that the project imports and whose types it does not use.
// A namespace exists in an assembly only through a type, so each holds one that nothing uses.
namespace System.Windows.Ink { internal class Imported { } }
namespace System.Windows.Media.Animation { internal class Imported { } }
namespace System.Windows.Documents { internal class Imported { } }
namespace System.Windows.Markup { internal class Imported { } }
namespace System.Windows.Resources { internal class Imported { } }
namespace System.Windows.Controls.Primitives { internal class Imported { } }
