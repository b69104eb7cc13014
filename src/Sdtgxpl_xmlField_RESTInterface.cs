/*
 * Wraps a Sdtgxpl_xmlField for data-contract serialization as gxpl_xmlField, exposing Name,
 * Description, Type, DefValue and Picture in that order. Values live only in the wrapped item
 * reached through sdt. Getters trim trailing blanks before returning, while setters pass values
 * through untrimmed, so a stored "Amount   " is returned as "Amount".
 */
using System;
using System.ComponentModel;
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
   [DataContract(Name = @"gxpl_xmlField", Namespace = "QueryViewerServices")]
   [GxUnWrappedJson()]
   public class Sdtgxpl_xmlField_RESTInterface : GxGenericCollectionItem<Sdtgxpl_xmlField>, System.Web.SessionState.IRequiresSessionState
   {
      public Sdtgxpl_xmlField_RESTInterface( ) : base()
      {	
      }

      public Sdtgxpl_xmlField_RESTInterface( Sdtgxpl_xmlField psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "Name" , Order = 0 )]
      public  string gxTpr_Name
      {
         get {
            // Only trailing blanks are removed, so " Amount " is returned as " Amount".
            return StringUtil.RTrim( sdt.gxTpr_Name) ;
         }

         set {
            sdt.gxTpr_Name = value;
         }

      }

      [DataMember( Name = "Description" , Order = 1 )]
      public  string gxTpr_Description
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Description) ;
         }

         set {
            sdt.gxTpr_Description = value;
         }

      }

      [DataMember( Name = "Type" , Order = 2 )]
      public  string gxTpr_Type
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Type) ;
         }

         set {
            sdt.gxTpr_Type = value;
         }

      }

      [DataMember( Name = "DefValue" , Order = 3 )]
      public  string gxTpr_Defvalue
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Defvalue) ;
         }

         set {
            sdt.gxTpr_Defvalue = value;
         }

      }

      [DataMember( Name = "Picture" , Order = 4 )]
      public  string gxTpr_Picture
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Picture) ;
         }

         set {
            sdt.gxTpr_Picture = value;
         }

      }

      public Sdtgxpl_xmlField sdt
      {
         get {
            return (Sdtgxpl_xmlField)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer skips constructors, so sdt is null when deserialization starts.
      /// This callback runs before any member is set and gives the five setters an empty item to
      /// write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new Sdtgxpl_xmlField() ;
         }
      }
   }
}
