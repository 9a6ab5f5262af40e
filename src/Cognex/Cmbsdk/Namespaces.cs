// Namespaces that using lines name before any type of them is in the build.
namespace Com.Cognex.Cmbsdk.Connection { static class NamespaceMarker { } }
