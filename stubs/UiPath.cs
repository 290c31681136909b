// Stand-in for the UiPath activity packages whose namespaces the mapper's usings name. No package
// registry here serves them, and the mapper uses none of their types, so each namespace holds one
// empty type and nothing more.

namespace UiPath.Mail.Activities
{
    /// <summary>Holds the namespace open; nothing uses it.</summary>
    public static class NamespaceStandIn { }
}

namespace UiPath.Mail
{
    /// <summary>Holds the namespace open; nothing uses it.</summary>
    public static class NamespaceStandIn { }
}

namespace UiPath.Core.Activities.Storage
{
    /// <summary>Holds the namespace open; nothing uses it.</summary>
    public static class NamespaceStandIn { }
}

namespace UiPath.Core
{
    /// <summary>Holds the namespace open; nothing uses it.</summary>
    public static class NamespaceStandIn { }
}

namespace UiPath.Excel.Activities.API
{
    /// <summary>Holds the namespace open; nothing uses it.</summary>
    public static class NamespaceStandIn { }
}

namespace UiPath.Excel.Activities.API.Models
{
    /// <summary>Holds the namespace open; nothing uses it.</summary>
    public static class NamespaceStandIn { }
}

namespace UiPath.Excel.Activities
{
    /// <summary>Holds the namespace open; nothing uses it.</summary>
    public static class NamespaceStandIn { }
}

namespace UiPath.Excel
{
    /// <summary>Holds the namespace open; nothing uses it.</summary>
    public static class NamespaceStandIn { }
}

namespace UiPath.Orchestrator.Client.Models
{
    /// <summary>Holds the namespace open; nothing uses it.</summary>
    public static class NamespaceStandIn { }
}
