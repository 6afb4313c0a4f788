/*
 * User type holding its context; it declares no properties itself.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
	public class SdtWWPContext : GxUserType
	{
		public SdtWWPContext( IGxContext context )
		{
			this.context = context;
		}

	}

}
