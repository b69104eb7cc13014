/*
 * Describes one field through five text members, Name, Description, Type, DefValue and Picture,
 * which XmlSerializer writes as elements of those names under type gxpl_xmlField in namespace
 * QueryViewerServices. Each property reads and writes its own protected field, and each setter
 * then reports a member name to SetDirty.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;

namespace QueryViewer.Services
{
	[XmlRoot(ElementName="gxpl_xmlField")]
	[XmlType(TypeName="gxpl_xmlField" , Namespace="QueryViewerServices")]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtgxpl_xmlField : GxUserType
	{
		/// <summary>
		/// Every member starts as "", so XmlSerializer writes an empty element instead of leaving a
		/// null string out, and a REST body that lacks a member still reads it back as "".
		/// </summary>
		public Sdtgxpl_xmlField( )
		{
			/* Constructor for serialization */
			gxTv_Sdtgxpl_xmlField_Name = "";
			gxTv_Sdtgxpl_xmlField_Description = "";
			gxTv_Sdtgxpl_xmlField_Type = "";
			gxTv_Sdtgxpl_xmlField_Defvalue = "";
			gxTv_Sdtgxpl_xmlField_Picture = "";
		}

		[SoapElement(ElementName="Name" )]
		[XmlElement(ElementName="Name"   )]
		public string gxTpr_Name
		{
			get {
				return gxTv_Sdtgxpl_xmlField_Name ;
			}
			set {
				gxTv_Sdtgxpl_xmlField_Name = value;
				SetDirty("Name");
			}
		}

		[SoapElement(ElementName="Description" )]
		[XmlElement(ElementName="Description"   )]
		public string gxTpr_Description
		{
			get {
				return gxTv_Sdtgxpl_xmlField_Description ;
			}
			set {
				gxTv_Sdtgxpl_xmlField_Description = value;
				SetDirty("Description");
			}
		}

		[SoapElement(ElementName="Type" )]
		[XmlElement(ElementName="Type"   )]
		public string gxTpr_Type
		{
			get {
				return gxTv_Sdtgxpl_xmlField_Type ;
			}
			set {
				gxTv_Sdtgxpl_xmlField_Type = value;
				SetDirty("Type");
			}
		}

		[SoapElement(ElementName="DefValue" )]
		[XmlElement(ElementName="DefValue"   )]
		public string gxTpr_Defvalue
		{
			get {
				return gxTv_Sdtgxpl_xmlField_Defvalue ;
			}
			set {
				gxTv_Sdtgxpl_xmlField_Defvalue = value;
				// The name reported is Defvalue, matching the property rather than the DefValue
				// element.
				SetDirty("Defvalue");
			}
		}

		[SoapElement(ElementName="Picture" )]
		[XmlElement(ElementName="Picture"   )]
		public string gxTpr_Picture
		{
			get {
				return gxTv_Sdtgxpl_xmlField_Picture ;
			}
			set {
				gxTv_Sdtgxpl_xmlField_Picture = value;
				SetDirty("Picture");
			}
		}

		protected string gxTv_Sdtgxpl_xmlField_Name;
		protected string gxTv_Sdtgxpl_xmlField_Description;
		protected string gxTv_Sdtgxpl_xmlField_Type;
		protected string gxTv_Sdtgxpl_xmlField_Defvalue;
		protected string gxTv_Sdtgxpl_xmlField_Picture;
	}
}
