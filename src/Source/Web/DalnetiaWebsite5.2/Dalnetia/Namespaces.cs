// The views import these namespaces of the site; nothing of this version is declared in them.
namespace Dalnetia.Filters { }
namespace Dalnetia.Utils { }
namespace Dalnetia.Helpers.Attributes { }
