// Stand-in for Silverlight: namespaces that the project imports and whose types it does not use.
namespace System.Windows.Ink { }
namespace System.Windows.Media.Animation { }
namespace System.Windows.Documents { }
namespace System.Windows.Markup { }
namespace System.Windows.Resources { }
namespace System.Windows.Controls.Primitives { }
