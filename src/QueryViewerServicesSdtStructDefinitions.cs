/*
 * Defines three serializable data structures for a query viewer service: a filter with Included
 * and Excluded string lists, a mapping from one source data field to several target data fields,
 * and a paged attribute-values response. Each structure is paired with a REST wrapper that exposes
 * the same data as DataContract members. Values live in protected fields and are reached through
 * gxTpr_ properties. Setters of the non-XML properties pass the property name to SetDirty, and
 * ToJSON writes the values out through AddObjectProperty. String lists are created lazily on first
 * read, and each list carries a companion _N flag that SetNull and initialize raise. Each REST
 * wrapper reaches its wrapped instance through its sdt property, turns numbers into strings, trims
 * strings and returns null for empty lists so that they are left out.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace QueryViewer.Services
{
   /// <summary>
   /// Holds two optional string lists, Included and Excluded, plus a DefaultAction string. XML
   /// serialization sees only the _GxSimpleCollection properties, which write each entry as a
   /// "Value" element. The plain gxTpr_ list properties are marked XmlIgnore and serve code.
   /// </summary>
   [XmlRoot(ElementName="gxpl_Filter.NotNullValues")]
   [XmlType(TypeName="gxpl_Filter.NotNullValues" , Namespace="QueryViewerServices" )]
   [Serializable]
   [XmlSerializerFormat]
   public class Sdtgxpl_Filter_NotNullValues : GxUserType
   {
      /// <summary>
      /// The Hashtable is static, so every instance shares it. No code here adds entries to it, so
      /// JsonMap finds nothing in it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// The flag is true after initialize or SetNull and false once the list is assigned, or read
      /// through gxTpr_Included. IsNull tests the field, not this flag.
      /// </summary>
      protected bool gxTv_Sdtgxpl_Filter_NotNullValues_Included_N;
      protected bool gxTv_Sdtgxpl_Filter_NotNullValues_Excluded_N;
      protected string gxTv_Sdtgxpl_Filter_NotNullValues_Defaultaction;
      protected GxSimpleCollection<string> gxTv_Sdtgxpl_Filter_NotNullValues_Included=null ;
      protected GxSimpleCollection<string> gxTv_Sdtgxpl_Filter_NotNullValues_Excluded=null ;
      /// <summary>
      /// This constructor does not call initialize, so both _N flags keep their default of false
      /// and no context is set. checkSdt in the REST wrapper creates instances this way.
      /// </summary>
      public Sdtgxpl_Filter_NotNullValues( )
      {
         gxTv_Sdtgxpl_Filter_NotNullValues_Defaultaction = "";
      }

      /// <summary>
      /// The context is stored before initialize runs, and initialize raises both _N flags.
      /// </summary>
      public Sdtgxpl_Filter_NotNullValues(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The mapper is created on first use. A Hashtable indexer returns null for a key it does not
      /// hold, so with nothing added this returns null for every value.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// A list is written only when its field is non-null, so a fresh object produces only
      /// DefaultAction. A list that was created but left empty is still written. DefaultAction is
      /// written unconditionally, including when it is "".
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_Sdtgxpl_Filter_NotNullValues_Included != null )
         {
            AddObjectProperty("Included", gxTv_Sdtgxpl_Filter_NotNullValues_Included, false);
         }
         if ( gxTv_Sdtgxpl_Filter_NotNullValues_Excluded != null )
         {
            AddObjectProperty("Excluded", gxTv_Sdtgxpl_Filter_NotNullValues_Excluded, false);
         }
         AddObjectProperty("DefaultAction", gxTpr_Defaultaction, false);
         return  ;
      }

   /// <summary>
   /// This is the XML-facing view. Its getter creates an empty list without touching the _N flag.
   /// Its setter clears the flag but does not call SetDirty. For example, merely reading this
   /// property on a fresh object makes the field non-null, so a later ToJSON emits an empty
   /// "Included".
   /// </summary>
   [XmlArray(ElementName="Included")]
   [XmlArrayItem(ElementName="Value" , IsNullable=false )]
   [SoapElement(ElementName="Included" )]
   public GxSimpleCollection<string> gxTpr_Included_GxSimpleCollection
   {
      get {
         if ( gxTv_Sdtgxpl_Filter_NotNullValues_Included == null )
         {
            gxTv_Sdtgxpl_Filter_NotNullValues_Included = new GxSimpleCollection<string>();
         }
         return gxTv_Sdtgxpl_Filter_NotNullValues_Included;
      }

      set {
         gxTv_Sdtgxpl_Filter_NotNullValues_Included_N = false;
         gxTv_Sdtgxpl_Filter_NotNullValues_Included = value;
      }

   }

   /// <summary>
   /// This is the code-facing view. Reading it creates the list if needed and clears the _N flag,
   /// so a read alone marks the list as present. Assigning null leaves the field null with the flag
   /// false.
   /// </summary>
   [SoapIgnore]
   [XmlIgnore]
   public GxSimpleCollection<string> gxTpr_Included
   {
      get {
         if ( gxTv_Sdtgxpl_Filter_NotNullValues_Included == null )
         {
            gxTv_Sdtgxpl_Filter_NotNullValues_Included = new GxSimpleCollection<string>();
         }
         gxTv_Sdtgxpl_Filter_NotNullValues_Included_N = false;
         return gxTv_Sdtgxpl_Filter_NotNullValues_Included;
      }

      set {
         gxTv_Sdtgxpl_Filter_NotNullValues_Included_N = false;
         gxTv_Sdtgxpl_Filter_NotNullValues_Included = value;
         SetDirty("Included");
      }

   }

   /// <summary>
   /// Both the flag and the field are reset, so ToJSON skips Included and the next read of either
   /// property creates a new empty list.
   /// </summary>
   public void gxTv_Sdtgxpl_Filter_NotNullValues_Included_SetNull()
   {
      gxTv_Sdtgxpl_Filter_NotNullValues_Included_N = true;
      gxTv_Sdtgxpl_Filter_NotNullValues_Included = null;
   }

   /// <summary>
   /// Only the field is tested. After gxTpr_Included = null this returns true even though the _N
   /// flag is false.
   /// </summary>
   public bool gxTv_Sdtgxpl_Filter_NotNullValues_Included_IsNull()
   {
      return (gxTv_Sdtgxpl_Filter_NotNullValues_Included==null) ;
   }

   /// <summary>
   /// The result is true only when the list exists and holds at least one entry. The REST wrapper
   /// uses it: an empty list gives false, the wrapper returns null, and EmitDefaultValue=false
   /// drops the member.
   /// </summary>
   public bool ShouldSerializegxTpr_Included_GxSimpleCollection_Json()
   {
      return (gxTv_Sdtgxpl_Filter_NotNullValues_Included != null) && (gxTv_Sdtgxpl_Filter_NotNullValues_Included.Count >0) ;
   }

   /// <summary>
   /// Excluded mirrors Included: the getter creates the list lazily without touching the _N flag,
   /// and the setter skips SetDirty.
   /// </summary>
   [SoapElement(ElementName="Excluded" )]
   [XmlArray(ElementName="Excluded")]
   [XmlArrayItem(ElementName="Value" , IsNullable=false )]
   public GxSimpleCollection<string> gxTpr_Excluded_GxSimpleCollection
   {
      get {
         if ( gxTv_Sdtgxpl_Filter_NotNullValues_Excluded == null )
         {
            gxTv_Sdtgxpl_Filter_NotNullValues_Excluded = new GxSimpleCollection<string>();
         }
         return gxTv_Sdtgxpl_Filter_NotNullValues_Excluded;
      }

      set {
         gxTv_Sdtgxpl_Filter_NotNullValues_Excluded_N = false;
         gxTv_Sdtgxpl_Filter_NotNullValues_Excluded = value;
      }

   }

   /// <summary>
   /// As with Included, reading clears the _N flag and assigning passes "Excluded" to SetDirty.
   /// </summary>
   [SoapIgnore]
   [XmlIgnore]
   public GxSimpleCollection<string> gxTpr_Excluded
   {
      get {
         if ( gxTv_Sdtgxpl_Filter_NotNullValues_Excluded == null )
         {
            gxTv_Sdtgxpl_Filter_NotNullValues_Excluded = new GxSimpleCollection<string>();
         }
         gxTv_Sdtgxpl_Filter_NotNullValues_Excluded_N = false;
         return gxTv_Sdtgxpl_Filter_NotNullValues_Excluded;
      }

      set {
         gxTv_Sdtgxpl_Filter_NotNullValues_Excluded_N = false;
         gxTv_Sdtgxpl_Filter_NotNullValues_Excluded = value;
         SetDirty("Excluded");
      }

   }

   /// <summary>
   /// The flag is raised and the list dropped, so ToJSON leaves Excluded out.
   /// </summary>
   public void gxTv_Sdtgxpl_Filter_NotNullValues_Excluded_SetNull()
   {
      gxTv_Sdtgxpl_Filter_NotNullValues_Excluded_N = true;
      gxTv_Sdtgxpl_Filter_NotNullValues_Excluded = null;
   }

   public bool gxTv_Sdtgxpl_Filter_NotNullValues_Excluded_IsNull()
   {
      return (gxTv_Sdtgxpl_Filter_NotNullValues_Excluded==null) ;
   }

   /// <summary>
   /// An Excluded list that exists but is empty counts as absent for REST output, while ToJSON
   /// still writes it.
   /// </summary>
   public bool ShouldSerializegxTpr_Excluded_GxSimpleCollection_Json()
   {
      return (gxTv_Sdtgxpl_Filter_NotNullValues_Excluded != null) && (gxTv_Sdtgxpl_Filter_NotNullValues_Excluded.Count >0) ;
   }

   /// <summary>
   /// There is no lazy default here. Whatever is assigned, null included, is stored as given and
   /// later written by ToJSON.
   /// </summary>
   [XmlElement(ElementName="DefaultAction")]
   [SoapElement(ElementName="DefaultAction" )]
   public string gxTpr_Defaultaction
   {
      get {
         return gxTv_Sdtgxpl_Filter_NotNullValues_Defaultaction ;
      }

      set {
         gxTv_Sdtgxpl_Filter_NotNullValues_Defaultaction = value;
         SetDirty("Defaultaction");
      }

   }

      public override bool ShouldSerializeSdtJson(){
         return true ;
      }

      /// <summary>
      /// Only the _N flags are reset and DefaultAction is cleared; existing list contents are kept.
      /// In the code shown, only the context constructor calls it.
      /// </summary>
      public void initialize( )
      {
         gxTv_Sdtgxpl_Filter_NotNullValues_Included_N = true;
         gxTv_Sdtgxpl_Filter_NotNullValues_Excluded_N = true;
         gxTv_Sdtgxpl_Filter_NotNullValues_Defaultaction = "";
      }

   }
   #region Rest interface
   /// <summary>
   /// Wraps a filter instance for REST use under the same contract name as the XML type. The class
   /// also carries the ASP.NET IRequiresSessionState marker interface.
   /// </summary>
   [GxUnWrappedJson()]
   [DataContract(Name=@"gxpl_Filter.NotNullValues", Namespace="QueryViewerServices")]
   public class Sdtgxpl_Filter_NotNullValues_RESTInterface : GxGenericCollectionItem<Sdtgxpl_Filter_NotNullValues>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// No instance is passed here; checkSdt supplies one during deserialization when sdt is still
      /// null.
      /// </summary>
      public Sdtgxpl_Filter_NotNullValues_RESTInterface() : base()
      {
      }

      public Sdtgxpl_Filter_NotNullValues_RESTInterface( Sdtgxpl_Filter_NotNullValues psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// The getter returns the list only when it has entries; otherwise it returns null and the
      /// member is omitted. Reading a non-empty list through sdt.gxTpr_Included also clears its _N
      /// flag. The setter goes through the SetDirty-calling property.
      /// </summary>
      [DataMember(Name="Included", Order=0, EmitDefaultValue=false )]
      public GxSimpleCollection<string> gxTpr_Included
      {
         get {
            if (sdt.ShouldSerializegxTpr_Included_GxSimpleCollection_Json())
               return sdt.gxTpr_Included;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Included = value;
         }
      }

      /// <summary>
      /// Order=1 places Excluded after Included. As with Included, an empty list comes back as null
      /// and is omitted.
      /// </summary>
      [DataMember(Name="Excluded", Order=1, EmitDefaultValue=false )]
      public GxSimpleCollection<string> gxTpr_Excluded
      {
         get {
            if (sdt.ShouldSerializegxTpr_Excluded_GxSimpleCollection_Json())
               return sdt.gxTpr_Excluded;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Excluded = value;
         }
      }

      /// <summary>
      /// DefaultAction has no EmitDefaultValue=false, so it is always emitted. It is passed through
      /// StringUtil.RTrim on the way out, while incoming text is stored untrimmed.
      /// </summary>
      [DataMember(Name="DefaultAction", Order=2)]
      public  String gxTpr_Defaultaction
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Defaultaction) ;
         }

         set {
            sdt.gxTpr_Defaultaction = value;
         }
      }

      #endregion

      /// <summary>
      /// Gives a typed view of the base Sdt. If Sdt held an object of another type, the cast would
      /// throw InvalidCastException.
      /// </summary>
      public Sdtgxpl_Filter_NotNullValues sdt
      {
         get {
            return (Sdtgxpl_Filter_NotNullValues)Sdt ;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContractSerializer builds objects without running their constructors, so sdt can be
      /// null when member setters start. This OnDeserializing callback runs before any DataMember
      /// setter and supplies an instance made with the parameterless constructor, which has no
      /// context and whose _N flags are false.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new Sdtgxpl_Filter_NotNullValues() ;
         }
      }
   }
   #endregion
}
namespace QueryViewer.Services
{
   /// <summary>
   /// Maps one source data field name to a list of target data field names. The XML array writes
   /// each target as an "Item" element.
   /// </summary>
   [XmlRoot(ElementName="gxpl_ForEachFieldInfo")]
   [XmlType(TypeName="gxpl_ForEachFieldInfo" , Namespace="QueryViewerServices" )]
   [Serializable]
   [XmlSerializerFormat]
   public class Sdtgxpl_ForEachFieldInfo : GxUserType
   {
      /// <summary>
      /// The static mapper is shared by all instances and never filled here, so JsonMap yields
      /// null.
      /// </summary>
      private static Hashtable mapper;
      protected string gxTv_Sdtgxpl_ForEachFieldInfo_Sourcedatafield;
      protected bool gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields_N;
      protected GxSimpleCollection<string> gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields=null ;
      /// <summary>
      /// Only the source name is set to "". The list flag keeps its default of false because
      /// initialize is not called.
      /// </summary>
      public Sdtgxpl_ForEachFieldInfo( )
      {
         gxTv_Sdtgxpl_ForEachFieldInfo_Sourcedatafield = "";
      }

      /// <summary>
      /// The context is stored before initialize raises the list flag and clears the source name.
      /// </summary>
      public Sdtgxpl_ForEachFieldInfo(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// SourceDataField is always written first. TargetDataFields follows only once the list field
      /// has been created, even if it is empty.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("SourceDataField", gxTpr_Sourcedatafield, false);
         if ( gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields != null )
         {
            AddObjectProperty("TargetDataFields", gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields, false);
         }
         return  ;
      }

   [XmlElement(ElementName="SourceDataField")]
   [SoapElement(ElementName="SourceDataField" )]
   public string gxTpr_Sourcedatafield
   {
      get {
         return gxTv_Sdtgxpl_ForEachFieldInfo_Sourcedatafield ;
      }

      set {
         gxTv_Sdtgxpl_ForEachFieldInfo_Sourcedatafield = value;
         SetDirty("Sourcedatafield");
      }

   }

   /// <summary>
   /// This getter creates the list without touching the flag. Serializing or reading it therefore
   /// makes ToJSON emit TargetDataFields afterward.
   /// </summary>
   [SoapElement(ElementName="TargetDataFields" )]
   [XmlArray(ElementName="TargetDataFields")]
   [XmlArrayItem(ElementName="Item" , IsNullable=false )]
   public GxSimpleCollection<string> gxTpr_Targetdatafields_GxSimpleCollection
   {
      get {
         if ( gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields == null )
         {
            gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields = new GxSimpleCollection<string>();
         }
         return gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields;
      }

      set {
         gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields_N = false;
         gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields = value;
      }

   }

   /// <summary>
   /// Reading clears the _N flag; assigning also passes "Targetdatafields" to SetDirty. A null
   /// assignment leaves the field null with the flag false.
   /// </summary>
   [SoapIgnore]
   [XmlIgnore]
   public GxSimpleCollection<string> gxTpr_Targetdatafields
   {
      get {
         if ( gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields == null )
         {
            gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields = new GxSimpleCollection<string>();
         }
         gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields_N = false;
         return gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields;
      }

      set {
         gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields_N = false;
         gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields = value;
         SetDirty("Targetdatafields");
      }

   }

   /// <summary>
   /// Raises the flag and drops the list, so ToJSON omits TargetDataFields until the list is read
   /// again.
   /// </summary>
   public void gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields_SetNull()
   {
      gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields_N = true;
      gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields = null;
   }

   public bool gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields_IsNull()
   {
      return (gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields==null) ;
   }

   /// <summary>
   /// The result is true only for a list with at least one entry, which is the condition the REST
   /// wrapper uses to emit it.
   /// </summary>
   public bool ShouldSerializegxTpr_Targetdatafields_GxSimpleCollection_Json()
   {
      return (gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields != null) && (gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields.Count >0) ;
   }

      public override bool ShouldSerializeSdtJson(){
         return true ;
      }

      /// <summary>
      /// Resets the source name and raises the list flag, but keeps any list already assigned.
      /// </summary>
      public void initialize( )
      {
         gxTv_Sdtgxpl_ForEachFieldInfo_Sourcedatafield = "";
         gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields_N = true;
      }

   }
   #region Rest interface
   /// <summary>
   /// Wraps a field-info instance under the contract name gxpl_ForEachFieldInfo.
   /// </summary>
   [GxUnWrappedJson()]
   [DataContract(Name=@"gxpl_ForEachFieldInfo", Namespace="QueryViewerServices")]
   public class Sdtgxpl_ForEachFieldInfo_RESTInterface : GxGenericCollectionItem<Sdtgxpl_ForEachFieldInfo>, System.Web.SessionState.IRequiresSessionState
   {
      public Sdtgxpl_ForEachFieldInfo_RESTInterface() : base()
      {
      }

      public Sdtgxpl_ForEachFieldInfo_RESTInterface( Sdtgxpl_ForEachFieldInfo psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// The source name is always emitted at Order 0 and right-trimmed through StringUtil.RTrim;
      /// incoming values are stored as received.
      /// </summary>
      [DataMember(Name="SourceDataField", Order=0)]
      public  String gxTpr_Sourcedatafield
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Sourcedatafield) ;
         }

         set {
            sdt.gxTpr_Sourcedatafield = value;
         }
      }

      /// <summary>
      /// An empty or missing target list comes back as null and is omitted because
      /// EmitDefaultValue=false.
      /// </summary>
      [DataMember(Name="TargetDataFields", Order=1, EmitDefaultValue=false )]
      public GxSimpleCollection<string> gxTpr_Targetdatafields
      {
         get {
            if (sdt.ShouldSerializegxTpr_Targetdatafields_GxSimpleCollection_Json())
               return sdt.gxTpr_Targetdatafields;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Targetdatafields = value;
         }
      }

      #endregion

      public Sdtgxpl_ForEachFieldInfo sdt
      {
         get {
            return (Sdtgxpl_ForEachFieldInfo)Sdt ;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Supplies a parameterless-constructed instance before members are set, for the same
      /// constructor-less deserialization reason as the filter wrapper.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new Sdtgxpl_ForEachFieldInfo() ;
         }
      }
   }
   #endregion
}
namespace QueryViewer.Services
{
   /// <summary>
   /// Carries the counters and page position of an attribute-values response, a Null boolean, and a
   /// NotNullValues string list whose entries are written as "Value" elements.
   /// </summary>
   [XmlRoot(ElementName="gxpl_GetAttributeValuesResponse")]
   [XmlType(TypeName="gxpl_GetAttributeValuesResponse" , Namespace="QueryViewerServices" )]
   [Serializable]
   [XmlSerializerFormat]
   public class Sdtgxpl_GetAttributeValuesResponse : GxUserType
   {
      private static Hashtable mapper;
      /// <summary>
      /// The three int fields default to 0. Nothing here checks that PageNumber lies within
      /// PagesCount or that the counts are non-negative.
      /// </summary>
      protected int gxTv_Sdtgxpl_GetAttributeValuesResponse_Valuescount;
      protected int gxTv_Sdtgxpl_GetAttributeValuesResponse_Pagescount;
      protected int gxTv_Sdtgxpl_GetAttributeValuesResponse_Pagenumber;
      /// <summary>
      /// This bool is the value behind the Null property. It is separate from the _N flag of
      /// NotNullValues, and the code does not link the two.
      /// </summary>
      protected bool gxTv_Sdtgxpl_GetAttributeValuesResponse_Null;
      protected bool gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues_N;
      protected GxSimpleCollection<string> gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues=null ;
      /// <summary>
      /// Leaves everything at its defaults: every int is 0, Null is false, and the list flag is
      /// false, because initialize is not called.
      /// </summary>
      public Sdtgxpl_GetAttributeValuesResponse( )
      {
      }

      public Sdtgxpl_GetAttributeValuesResponse(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// The four scalar values are always written in this fixed order. NotNullValues is added only
      /// once its field has been created.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ValuesCount", gxTpr_Valuescount, false);
         AddObjectProperty("PagesCount", gxTpr_Pagescount, false);
         AddObjectProperty("PageNumber", gxTpr_Pagenumber, false);
         AddObjectProperty("Null", gxTpr_Null, false);
         if ( gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues != null )
         {
            AddObjectProperty("NotNullValues", gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues, false);
         }
         return  ;
      }

   [SoapElement(ElementName="ValuesCount" )]
   [XmlElement(ElementName="ValuesCount")]
   public int gxTpr_Valuescount
   {
      get {
         return gxTv_Sdtgxpl_GetAttributeValuesResponse_Valuescount ;
      }

      set {
         gxTv_Sdtgxpl_GetAttributeValuesResponse_Valuescount = value;
         SetDirty("Valuescount");
      }

   }

   [XmlElement(ElementName="PagesCount")]
   [SoapElement(ElementName="PagesCount" )]
   public int gxTpr_Pagescount
   {
      get {
         return gxTv_Sdtgxpl_GetAttributeValuesResponse_Pagescount ;
      }

      set {
         gxTv_Sdtgxpl_GetAttributeValuesResponse_Pagescount = value;
         SetDirty("Pagescount");
      }

   }

   [SoapElement(ElementName="PageNumber" )]
   [XmlElement(ElementName="PageNumber")]
   public int gxTpr_Pagenumber
   {
      get {
         return gxTv_Sdtgxpl_GetAttributeValuesResponse_Pagenumber ;
      }

      set {
         gxTv_Sdtgxpl_GetAttributeValuesResponse_Pagenumber = value;
         SetDirty("Pagenumber");
      }

   }

   [XmlElement(ElementName="Null")]
   [SoapElement(ElementName="Null" )]
   public bool gxTpr_Null
   {
      get {
         return gxTv_Sdtgxpl_GetAttributeValuesResponse_Null ;
      }

      set {
         gxTv_Sdtgxpl_GetAttributeValuesResponse_Null = value;
         SetDirty("Null");
      }

   }

   /// <summary>
   /// The XML getter creates an empty list without changing the flag, so later ToJSON calls include
   /// NotNullValues.
   /// </summary>
   [SoapElement(ElementName="NotNullValues" )]
   [XmlArray(ElementName="NotNullValues")]
   [XmlArrayItem(ElementName="Value" , IsNullable=false )]
   public GxSimpleCollection<string> gxTpr_Notnullvalues_GxSimpleCollection
   {
      get {
         if ( gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues == null )
         {
            gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues = new GxSimpleCollection<string>();
         }
         return gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues;
      }

      set {
         gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues_N = false;
         gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues = value;
      }

   }

   /// <summary>
   /// Reading clears the _N flag and assigning passes "Notnullvalues" to SetDirty.
   /// </summary>
   [SoapIgnore]
   [XmlIgnore]
   public GxSimpleCollection<string> gxTpr_Notnullvalues
   {
      get {
         if ( gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues == null )
         {
            gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues = new GxSimpleCollection<string>();
         }
         gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues_N = false;
         return gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues;
      }

      set {
         gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues_N = false;
         gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues = value;
         SetDirty("Notnullvalues");
      }

   }

   /// <summary>
   /// After this, ToJSON leaves NotNullValues out and IsNull returns true.
   /// </summary>
   public void gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues_SetNull()
   {
      gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues_N = true;
      gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues = null;
   }

   public bool gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues_IsNull()
   {
      return (gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues==null) ;
   }

   /// <summary>
   /// The result is true only for a non-empty list. A list of zero values makes the REST wrapper
   /// return null and omit the member.
   /// </summary>
   public bool ShouldSerializegxTpr_Notnullvalues_GxSimpleCollection_Json()
   {
      return (gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues != null) && (gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues.Count >0) ;
   }

      public override bool ShouldSerializeSdtJson(){
         return true ;
      }

      /// <summary>
      /// Only the list flag is raised; the counters and Null keep their current values.
      /// </summary>
      public void initialize( )
      {
         gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues_N = true;
      }

   }
   #region Rest interface
   /// <summary>
   /// Wraps a response instance; its counts cross the REST boundary as strings rather than numbers.
   /// </summary>
   [GxUnWrappedJson()]
   [DataContract(Name=@"gxpl_GetAttributeValuesResponse", Namespace="QueryViewerServices")]
   public class Sdtgxpl_GetAttributeValuesResponse_RESTInterface : GxGenericCollectionItem<Sdtgxpl_GetAttributeValuesResponse>, System.Web.SessionState.IRequiresSessionState
   {
      public Sdtgxpl_GetAttributeValuesResponse_RESTInterface() : base()
      {
      }

      public Sdtgxpl_GetAttributeValuesResponse_RESTInterface( Sdtgxpl_GetAttributeValuesResponse psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// The count is sent as a string built by StringUtil.Str with width 8 and 0 decimals, then
      /// passed through StringUtil.LTrim. The setter parses text with NumberUtil.Val using "." as
      /// the decimal separator and casts the result to int, so "12.9" is stored as 12.
      /// </summary>
      [DataMember(Name="ValuesCount", Order=0)]
      public  String gxTpr_Valuescount
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valuescount, 8, 0)) ;
         }

         set {
            sdt.gxTpr_Valuescount = (int)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// Uses the same string conversion as ValuesCount. Incoming text with a fraction is truncated
      /// by the int cast.
      /// </summary>
      [DataMember(Name="PagesCount", Order=1)]
      public  String gxTpr_Pagescount
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Pagescount, 8, 0)) ;
         }

         set {
            sdt.gxTpr_Pagescount = (int)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// Uses the same string round trip, so a PageNumber of 3 leaves as text and comes back as 3.
      /// </summary>
      [DataMember(Name="PageNumber", Order=2)]
      public  String gxTpr_Pagenumber
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Pagenumber, 8, 0)) ;
         }

         set {
            sdt.gxTpr_Pagenumber = (int)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// Unlike the counts, Null passes through unchanged and stays a boolean.
      /// </summary>
      [DataMember(Name="Null", Order=3)]
      public bool gxTpr_Null
      {
         get {
            return sdt.gxTpr_Null ;
         }

         set {
            sdt.gxTpr_Null = value;
         }
      }

      /// <summary>
      /// NotNullValues is null unless the wrapped list has entries, so an empty result set emits no
      /// member.
      /// </summary>
      [DataMember(Name="NotNullValues", Order=4, EmitDefaultValue=false )]
      public GxSimpleCollection<string> gxTpr_Notnullvalues
      {
         get {
            if (sdt.ShouldSerializegxTpr_Notnullvalues_GxSimpleCollection_Json())
               return sdt.gxTpr_Notnullvalues;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Notnullvalues = value;
         }
      }

      #endregion

      public Sdtgxpl_GetAttributeValuesResponse sdt
      {
         get {
            return (Sdtgxpl_GetAttributeValuesResponse)Sdt ;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Supplies a parameterless-constructed response before members are set, so each int starts
      /// at 0 until its setter runs.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new Sdtgxpl_GetAttributeValuesResponse() ;
         }
      }
   }
   #endregion
}
