// Stand-in for FarPoint's Spread for ASP.NET, which no registry serves. The page imports the
// namespace and uses none of its members, so an empty namespace is all it needs.
namespace FarPoint.Web.Spread { }
