// Stand-in: namespaces that the generated page's using lines name and from which it calls
// nothing. Each holds one marker type so that the using lines resolve.
namespace GeneXus.Procedure { internal static class NamespaceMarker { } }
namespace GeneXus.Metadata { internal static class NamespaceMarker { } }
namespace GeneXus.Http.Client { internal static class NamespaceMarker { } }
namespace GeneXus.Http.Server { internal static class NamespaceMarker { } }
namespace GeneXus.XML { internal static class NamespaceMarker { } }
namespace GeneXus.Search { internal static class NamespaceMarker { } }
namespace GeneXus.Db { internal static class NamespaceMarker { } }
namespace GeneXus.Razor { internal static class NamespaceMarker { } }
namespace GeneXus.Cache { internal static class NamespaceMarker { } }
namespace GeneXus.Reorg { internal static class NamespaceMarker { } }
namespace GeneXus.Web.Security { internal static class NamespaceMarker { } }
