// Part of the runtime stand-in: namespaces that the bindings' using lines name, with no type of them called.
namespace Android.Database { static class NamespaceMarker { } }
namespace Android.Locations { static class NamespaceMarker { } }
namespace Android.Net { static class NamespaceMarker { } }
namespace Android.Provider { static class NamespaceMarker { } }
namespace Android.Content.PM { static class NamespaceMarker { } }
namespace Android.Graphics.Drawables { static class NamespaceMarker { } }
namespace Android.Hardware { static class NamespaceMarker { } }
namespace Java.Io { static class NamespaceMarker { } }
