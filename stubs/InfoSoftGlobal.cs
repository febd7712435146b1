// Stand-in for InfoSoftGlobal, the chart library's helper, which no registry serves. The page
// imports the namespace and uses none of its members, so an empty namespace is all it needs.
namespace InfoSoftGlobal { }
