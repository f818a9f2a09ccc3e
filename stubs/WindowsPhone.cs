// Stand-in for the Windows Phone SDK namespaces that src/ imports; src/ calls none of their members.
namespace System.Windows.Controls { }
namespace System.Windows.Ink { }
namespace System.Windows.Media.Animation { }
namespace Microsoft.Phone.Tasks { }
