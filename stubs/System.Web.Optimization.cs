// Stands in for the package Microsoft.AspNet.Web.Optimization, which no registry here serves.
// The views only name its namespace in a using line, so an empty declaration is all they need.
namespace System.Web.Optimization { }
