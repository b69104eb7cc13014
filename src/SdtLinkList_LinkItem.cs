/*
 * Carries one link's caption and URL, which XmlSerializer writes as Caption and URL elements of
 * type LinkList.LinkItem in namespace QueryViewerServices.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;

namespace QueryViewer.Services
{
	[XmlRoot(ElementName="LinkList.LinkItem")]
	[XmlType(TypeName="LinkList.LinkItem" , Namespace="QueryViewerServices")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtLinkList_LinkItem : GxUserType
	{
		/// <summary>
		/// Both members start as "" so a fresh item reads empty text rather than null.
		/// </summary>
		public SdtLinkList_LinkItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtLinkList_LinkItem_Caption = "";
			gxTv_SdtLinkList_LinkItem_Url = "";
		}

		[SoapElement(ElementName="Caption" )]
		[XmlElement(ElementName="Caption"   )]
		public string gxTpr_Caption
		{
			get {
				return gxTv_SdtLinkList_LinkItem_Caption ;
			}
			set {
				gxTv_SdtLinkList_LinkItem_Caption = value;
				SetDirty("Caption");
			}
		}

		[SoapElement(ElementName="URL" )]
		[XmlElement(ElementName="URL"   )]
		public string gxTpr_Url
		{
			get {
				return gxTv_SdtLinkList_LinkItem_Url ;
			}
			set {
				gxTv_SdtLinkList_LinkItem_Url = value;
				// Each setter stores the value, then passes a member name to SetDirty; here that
				// name is Url, not the element name URL.
				SetDirty("Url");
			}
		}

		protected string gxTv_SdtLinkList_LinkItem_Caption;
		protected string gxTv_SdtLinkList_LinkItem_Url;
	}
}
