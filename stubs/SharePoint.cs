// Stand-in for SharePoint's assemblies (SharePoint is the host): the
// namespaces MyEditor.cs imports, empty.
namespace Microsoft.SharePoint
{
}

namespace Microsoft.SharePoint.WebControls
{
}

namespace Microsoft.SharePoint.WebPartPages
{
}

namespace Microsoft.SharePoint.Administration
{
}
