/*
 * Declares gxpl_Field with no members of its own, so XmlSerializer writes it as an empty element
 * in namespace QueryViewerServices.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;

namespace QueryViewer.Services
{
	[XmlRoot(ElementName="gxpl_Field")]
	[XmlType(TypeName="gxpl_Field" , Namespace="QueryViewerServices")]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtgxpl_Field : GxUserType
	{
		public Sdtgxpl_Field( )
		{
			/* Constructor for serialization */
		}
	}
}
