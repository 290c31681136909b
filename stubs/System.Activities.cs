// Stand-in for the .NET Framework's System.Activities library, which Mono lacks and no package
// registry here serves. It holds the Activity base class that every workflow derives from and the
// mapper returns, and one empty type in each other namespace that the mapper's usings name, so
// that they resolve. Nothing calls more.

namespace System.Activities
{
    /// <summary>
    /// Base class of every workflow activity.
    /// </summary>
    public abstract class Activity
    {
    }
}

namespace System.Activities.Statements
{
    /// <summary>Holds the namespace open; nothing uses it.</summary>
    public static class NamespaceStandIn { }
}

namespace System.Activities.XamlIntegration
{
    /// <summary>Holds the namespace open; nothing uses it.</summary>
    public static class NamespaceStandIn { }
}

namespace System.Activities.Expressions
{
    /// <summary>Holds the namespace open; nothing uses it.</summary>
    public static class NamespaceStandIn { }
}

namespace System.Activities.Validation
{
    /// <summary>Holds the namespace open; nothing uses it.</summary>
    public static class NamespaceStandIn { }
}

namespace Microsoft.VisualBasic.Activities
{
    /// <summary>Holds the namespace open; nothing uses it.</summary>
    public static class NamespaceStandIn { }
}
