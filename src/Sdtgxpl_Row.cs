/*
 * Declares gxpl_Row with no members of its own, so a row is written as an empty element in XML and
 * as {} by ToJSONString.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;

namespace QueryViewer.Services
{
	[XmlRoot(ElementName="gxpl_Row")]
	[XmlType(TypeName="gxpl_Row" , Namespace="QueryViewerServices")]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtgxpl_Row : GxUserType
	{
		public Sdtgxpl_Row( )
		{
			/* Constructor for serialization */
		}
	}
}
