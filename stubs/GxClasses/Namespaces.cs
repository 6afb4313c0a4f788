// Replacement for the GeneXus .NET runtime, written from what OTAbiertas calls; not the maker's code.
// The procedure base, and the namespaces that the generated code names in its using lines but calls nothing from.
using GeneXus.Application;
namespace GeneXus.Procedure {
	public class GXProcedure
	{
		protected IGxContext context ;
	}
}

namespace GeneXus.Resources {
	// Nothing of this namespace is called; the class only lets the using line resolve.
	internal class GxResources
	{
	}
}

namespace GeneXus.Metadata {
	// Nothing of this namespace is called; the class only lets the using line resolve.
	internal class GxMetadata
	{
	}
}

namespace GeneXus.Cryptography {
	// Nothing of this namespace is called; the class only lets the using line resolve.
	internal class GxCryptography
	{
	}
}
