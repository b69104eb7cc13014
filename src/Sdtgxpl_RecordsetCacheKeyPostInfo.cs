/*
 * Holds one string, ApplicationNamespace, as a data object that can be written as XML, SOAP or
 * JSON, and wraps it for REST as a data contract. The REST wrapper keeps the object in its base's
 * Sdt slot and forwards the property to it, right-trimming on read. Both constructors leave the
 * string empty rather than null.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.Services;
using QueryViewer.Services;
using GeneXus.Security;
using GeneXus.Web;
using GeneXus.Services;
using System.Runtime.Serialization;

namespace QueryViewer.Services
{
	[XmlRoot(ElementName="gxpl_RecordsetCacheKeyPostInfo")]
	[XmlType(TypeName="gxpl_RecordsetCacheKeyPostInfo" , Namespace="QueryViewerServices")]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtgxpl_RecordsetCacheKeyPostInfo : GxUserType
	{
		public Sdtgxpl_RecordsetCacheKeyPostInfo( )
		{
			/* Constructor for serialization */
			gxTv_Sdtgxpl_RecordsetCacheKeyPostInfo_Applicationnamespace = "";
		}

		/// <summary>
		/// Stores the context first and then calls initialize, so the string starts empty, as it
		/// does with the parameterless constructor.
		/// </summary>
		public Sdtgxpl_RecordsetCacheKeyPostInfo( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json

		private static Hashtable mapper;
		/// <summary>
		/// Creates the shared map on the first call. The map is private and this class adds no
		/// entries, so the lookup returns null for any key.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ApplicationNamespace", gxTpr_Applicationnamespace, false);
		}
		#endregion

		[SoapElement(ElementName="ApplicationNamespace" )]
		[XmlElement(ElementName="ApplicationNamespace"   )]
		public string gxTpr_Applicationnamespace
		{
			get {
				return gxTv_Sdtgxpl_RecordsetCacheKeyPostInfo_Applicationnamespace ;
			}
			// Every assignment, even of an equal value, is reported through SetDirty under the
			// internal spelling Applicationnamespace, not the serialized name.
			set {
				gxTv_Sdtgxpl_RecordsetCacheKeyPostInfo_Applicationnamespace = value;
				SetDirty("Applicationnamespace");
			}
		}

		#region Initialization

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		 public  void initialize( )
		{
			gxTv_Sdtgxpl_RecordsetCacheKeyPostInfo_Applicationnamespace="";
			return  ;
		}
		#endregion
		#region Declaration

		protected string gxTv_Sdtgxpl_RecordsetCacheKeyPostInfo_Applicationnamespace;
		#endregion
	}
	#region REST interface

	[DataContract(Name=@"gxpl_RecordsetCacheKeyPostInfo", Namespace="QueryViewerServices")]
	[GxUnWrappedJson()]
	public class Sdtgxpl_RecordsetCacheKeyPostInfo_RESTInterface : GxGenericCollectionItem<Sdtgxpl_RecordsetCacheKeyPostInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtgxpl_RecordsetCacheKeyPostInfo_RESTInterface( ) : base()
		{
		}

		public Sdtgxpl_RecordsetCacheKeyPostInfo_RESTInterface( Sdtgxpl_RecordsetCacheKeyPostInfo psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name=@"ApplicationNamespace", Order=0)]
		public  string gxTpr_Applicationnamespace
		{
			get {
				// Trailing blanks are removed on read only. The setter stores incoming text
				// unchanged, so the wrapped object may hold blanks that this property hides.
				return StringUtil.RTrim( sdt.gxTpr_Applicationnamespace) ;
			}
			set {
				 sdt.gxTpr_Applicationnamespace = value;
			}
		}
		#endregion

		public Sdtgxpl_RecordsetCacheKeyPostInfo sdt
		{
			get {
				return (Sdtgxpl_RecordsetCacheKeyPostInfo)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data contract serializer fills members and creates an empty object if
		/// none is present, so the forwarding setter has a target instead of a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgxpl_RecordsetCacheKeyPostInfo() ;
			}
		}
	}
	#endregion
}
