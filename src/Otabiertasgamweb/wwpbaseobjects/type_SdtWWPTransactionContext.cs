/*
 * User type that keeps its context and declares no properties itself.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
	public class SdtWWPTransactionContext : GxUserType
	{
		public SdtWWPTransactionContext( IGxContext context )
		{
			this.context = context;
		}

	}

}
