/*
 * Declares gxpl_Calculations, with no members of its own, for XmlSerializer in namespace
 * QueryViewerServices; the parameterless constructor serves the serializer, and the other keeps
 * the caller's context.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace QueryViewer.Services
{
	[XmlRoot(ElementName="gxpl_Calculations")]
	[XmlType(TypeName="gxpl_Calculations" , Namespace="QueryViewerServices")]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtgxpl_Calculations : GxUserType
	{
		public Sdtgxpl_Calculations( )
		{
			/* Constructor for serialization */
		}

		public Sdtgxpl_Calculations( IGxContext context )
		{
			this.context = context;
		}
	}
}
