/*
 * Declares gxpl_Lineset with no members of its own; one constructor serves XmlSerializer, and the
 * other stores the caller's context in the base class field.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace QueryViewer.Services
{
	[XmlRoot(ElementName="gxpl_Lineset")]
	[XmlType(TypeName="gxpl_Lineset" , Namespace="QueryViewerServices")]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtgxpl_Lineset : GxUserType
	{
		public Sdtgxpl_Lineset( )
		{
			/* Constructor for serialization */
		}

		public Sdtgxpl_Lineset( IGxContext context )
		{
			this.context = context;
		}
	}
}
