/*
 * Exposes a SdtLinkList_LinkItem to data-contract serialization as LinkItem, with Caption and URL
 * as its two members in that order. Each property reads or writes straight through the item held
 * by the base class, so this wrapper keeps no values of its own.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Encryption;
using Artech.Security;
using GeneXus.Data;

namespace QueryViewer.Services
{
   [DataContract(Name = @"LinkItem", Namespace = "QueryViewerServices")]
   public class SdtLinkList_LinkItem_RESTInterface : GxGenericCollectionItem<SdtLinkList_LinkItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtLinkList_LinkItem_RESTInterface( ) : base()
      {	
      }

      public SdtLinkList_LinkItem_RESTInterface( SdtLinkList_LinkItem psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "Caption" , Order = 0 )]
      public  string gxTpr_Caption
      {
         get {
            return sdt.gxTpr_Caption ;
         }

         set {
            sdt.gxTpr_Caption = value;
         }

      }

      [DataMember( Name = "URL" , Order = 1 )]
      public  string gxTpr_Url
      {
         get {
            return sdt.gxTpr_Url ;
         }

         set {
            sdt.gxTpr_Url = value;
         }

      }

      public SdtLinkList_LinkItem sdt
      {
         get {
            return (SdtLinkList_LinkItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer builds the object without running a constructor, so the wrapped
      /// item is null when members arrive. This callback runs first and supplies an empty item for
      /// the setters to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtLinkList_LinkItem() ;
         }
      }
   }
}
