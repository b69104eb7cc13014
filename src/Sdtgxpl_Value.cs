/*
 * Declares gxpl_Value with no members of its own; XmlSerializer builds it through the
 * parameterless constructor, while callers may pass a context that the base class holds.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace QueryViewer.Services
{
	[XmlRoot(ElementName="gxpl_Value")]
	[XmlType(TypeName="gxpl_Value" , Namespace="QueryViewerServices")]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtgxpl_Value : GxUserType
	{
		public Sdtgxpl_Value( )
		{
			/* Constructor for serialization */
		}

		public Sdtgxpl_Value( IGxContext context )
		{
			this.context = context;
		}
	}
}
