/*
 * Declares gxpl_Index, an XML type in namespace QueryViewerServices with no members of its own, so
 * each instance serializes as an empty element.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;

namespace QueryViewer.Services
{
	[XmlRoot(ElementName="gxpl_Index")]
	[XmlType(TypeName="gxpl_Index" , Namespace="QueryViewerServices")]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtgxpl_Index : GxUserType
	{
		public Sdtgxpl_Index( )
		{
			/* Constructor for serialization */
		}
	}
}
