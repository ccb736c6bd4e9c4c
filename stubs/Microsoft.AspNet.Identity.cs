// Stands in for the packages Microsoft.AspNet.Identity.Core and Microsoft.AspNet.Identity.EntityFramework,
// which no registry here serves. The views only name their namespaces in using lines, so empty declarations
// are all they need.
namespace Microsoft.AspNet.Identity { }
namespace Microsoft.AspNet.Identity.EntityFramework { }
