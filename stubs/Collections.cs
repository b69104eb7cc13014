// Stand-in for the outside runtime that src/ is written against: the list types that the SDTs hold,
// the base of the REST wrappers, and the marker attribute that those wrappers carry.
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GeneXus.Application;

namespace GeneXus.Utils
{
	[Serializable]
	public class GxSimpleCollection<T> : List<T>
	{
	}

	[Serializable]
	public class GXBaseCollection<T> : List<T>
	{
		public GXBaseCollection()
		{
		}

		public GXBaseCollection(IGxContext context, string type, string nameSpace)
		{
		}
	}

	[DataContract]
	public class GxGenericCollectionItem<T> where T : GxUserType
	{
		public GxGenericCollectionItem()
		{
		}

		public GxGenericCollectionItem(T psdt)
		{
			Sdt = psdt;
		}

		public GxUserType Sdt { get; set; }
	}

	[AttributeUsage(AttributeTargets.Class)]
	public class GxUnWrappedJsonAttribute : Attribute
	{
	}
}
