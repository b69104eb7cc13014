/*
 * Declares gxpl_SpecialFieldsInfo, with no members of its own, under namespace
 * QueryViewerServices; the parameterless constructor is for XmlSerializer, and the other keeps the
 * given context for the base class.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace QueryViewer.Services
{
	[XmlRoot(ElementName="gxpl_SpecialFieldsInfo")]
	[XmlType(TypeName="gxpl_SpecialFieldsInfo" , Namespace="QueryViewerServices")]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtgxpl_SpecialFieldsInfo : GxUserType
	{
		public Sdtgxpl_SpecialFieldsInfo( )
		{
			/* Constructor for serialization */
		}

		public Sdtgxpl_SpecialFieldsInfo( IGxContext context )
		{
			this.context = context;
		}
	}
}
