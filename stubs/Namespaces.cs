// Stand-in for the outside runtime that src/ is written against: the namespaces that src/ imports
// and takes no type from. An empty namespace does not reach another assembly, so src's project
// compiles this file itself.
namespace GeneXus.Web.Security { }
namespace GeneXus.Web.Services { }
namespace GeneXus.Security { }
namespace GeneXus.Web { }
namespace GeneXus.Services { }
namespace GeneXus.Resources { }
namespace GeneXus.Metadata { }
namespace GeneXus.Procedure { }
namespace GeneXus.XML { }
namespace GeneXus.Search { }
namespace GeneXus.WebControls { }
namespace GeneXus.Encryption { }
namespace GeneXus.Data { }
namespace Artech.Security { }
