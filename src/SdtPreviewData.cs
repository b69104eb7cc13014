/*
 * Carries the settings for a preview as a flat record of 31 values: 22 strings, two shorts and
 * seven booleans. Values enter through the gxTpr_ properties, each of which stores into its
 * protected backing field and then calls SetDirty. They leave through ToJSON, which writes every
 * property under its public name, or through XML and SOAP serialization driven by the element
 * attributes. Both constructors clear the string fields to empty, while numeric and boolean fields
 * start at zero and false. No property checks or converts its input.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;

namespace QueryViewer.Services
{
   /// <summary>
   /// XmlSerializerFormat makes a WCF service use XmlSerializer for this type, so the XmlRoot and
   /// XmlElement names decide the wire names, not the field names.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="PreviewData")]
   [XmlType(TypeName="PreviewData" , Namespace="QueryViewerServices" )]
   [Serializable]
   public class SdtPreviewData : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs a public parameterless constructor and uses this one. It leaves
      /// context unset and sets the 22 string fields to empty, so a property missing from the input
      /// reads as "" instead of null.
      /// </summary>
      public SdtPreviewData( )
      {
         /* Constructor for serialization */
         gxTv_SdtPreviewData_Objectname = "";

         gxTv_SdtPreviewData_Type = "";

         gxTv_SdtPreviewData_Charttype = "";

         gxTv_SdtPreviewData_Width = "";

         gxTv_SdtPreviewData_Height = "";

         gxTv_SdtPreviewData_Fontfamily = "";


         // Fontsize, Paging and Pagesize are skipped here, as are the later booleans, because
         // value-type fields already start at 0 and false.
         gxTv_SdtPreviewData_Showdatalabelsin = "";

         gxTv_SdtPreviewData_Totalforrows = "";

         gxTv_SdtPreviewData_Totalforcolumns = "";

         gxTv_SdtPreviewData_Title = "";

         gxTv_SdtPreviewData_Plotseries = "";

         gxTv_SdtPreviewData_Xaxislabels = "";


         gxTv_SdtPreviewData_Xaxistitle = "";

         gxTv_SdtPreviewData_Yaxistitle = "";

         gxTv_SdtPreviewData_Showdataas = "";

         gxTv_SdtPreviewData_Orientation = "";


         gxTv_SdtPreviewData_Trendperiod = "";


         gxTv_SdtPreviewData_Maptype = "";

         gxTv_SdtPreviewData_Region = "";

         gxTv_SdtPreviewData_Country = "";

         gxTv_SdtPreviewData_Continent = "";

         gxTv_SdtPreviewData_Language = "";

         // This string list must match the one in initialize. A string field added to one but not
         // the other starts as null on that path and its getter returns null.
         return  ;
      }

      /// <summary>
      /// Used when code builds the object directly. It keeps the supplied context on the base class
      /// and then clears the strings through initialize, so both construction paths end with the
      /// same defaults.
      /// </summary>
      public SdtPreviewData( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by every instance and created on the first call to JsonMap. No entries are added
      /// anywhere in this class, so the table stays empty.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks up a key in the static table. Because the table is empty, the Hashtable indexer
      /// returns null for any key; for example, JsonMap("ChartType") gives null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Delegates to the overload with includeState true. The overload never reads that flag, so
      /// both calls emit the same output.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes all 31 properties in a fixed order, under names that match the XmlElement names. It
      /// reads them through the getters rather than the fields, and each call passes false as the
      /// third argument.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ObjectName", gxTpr_Objectname, false);

         AddObjectProperty("Type", gxTpr_Type, false);

         // The SetDirty keys in the setters are spelled differently, such as "Charttype" where
         // this line writes "ChartType", so the two name sets are not interchangeable.
         AddObjectProperty("ChartType", gxTpr_Charttype, false);

         AddObjectProperty("Width", gxTpr_Width, false);

         AddObjectProperty("Height", gxTpr_Height, false);

         AddObjectProperty("FontFamily", gxTpr_Fontfamily, false);

         // FontSize is the first of the nine non-string values passed here. When never set, these
         // hold 0 or false rather than an empty string.
         AddObjectProperty("FontSize", gxTpr_Fontsize, false);

         AddObjectProperty("Paging", gxTpr_Paging, false);

         AddObjectProperty("PageSize", gxTpr_Pagesize, false);

         AddObjectProperty("ShowDataLabelsIn", gxTpr_Showdatalabelsin, false);

         AddObjectProperty("TotalForRows", gxTpr_Totalforrows, false);

         AddObjectProperty("TotalForColumns", gxTpr_Totalforcolumns, false);

         AddObjectProperty("Title", gxTpr_Title, false);

         AddObjectProperty("PlotSeries", gxTpr_Plotseries, false);

         AddObjectProperty("XAxisLabels", gxTpr_Xaxislabels, false);

         AddObjectProperty("XAxisIntersectionAtZero", gxTpr_Xaxisintersectionatzero, false);

         AddObjectProperty("ShowValues", gxTpr_Showvalues, false);

         AddObjectProperty("XAxisTitle", gxTpr_Xaxistitle, false);

         AddObjectProperty("YAxisTitle", gxTpr_Yaxistitle, false);

         AddObjectProperty("ShowDataAs", gxTpr_Showdataas, false);

         AddObjectProperty("Orientation", gxTpr_Orientation, false);

         AddObjectProperty("IncludeTrend", gxTpr_Includetrend, false);

         AddObjectProperty("TrendPeriod", gxTpr_Trendperiod, false);

         AddObjectProperty("IncludeSparkline", gxTpr_Includesparkline, false);

         AddObjectProperty("IncludeMaxAndMin", gxTpr_Includemaxandmin, false);

         AddObjectProperty("MapType", gxTpr_Maptype, false);

         AddObjectProperty("Region", gxTpr_Region, false);

         AddObjectProperty("Country", gxTpr_Country, false);

         AddObjectProperty("Continent", gxTpr_Continent, false);

         AddObjectProperty("Language", gxTpr_Language, false);

         // ReturnSampleData is written last. A new property needs a line here as well as its XML
         // attributes, or JSON output will leave it out.
         AddObjectProperty("ReturnSampleData", gxTpr_Returnsampledata, false);
         return ;
      }
      #endregion

      #region Properties

      /// <summary>
      /// Every property follows this pattern. The SoapElement and XmlElement names fix the wire
      /// name, the getter returns the backing field as is, and the setter stores the value before
      /// calling SetDirty with the field's suffix.
      /// </summary>
      [SoapElement(ElementName="ObjectName" )]
      [XmlElement(ElementName="ObjectName"   )]
      public string gxTpr_Objectname
      {
         get {
            return gxTv_SdtPreviewData_Objectname ;
         }

         set {
            gxTv_SdtPreviewData_Objectname = value;
            // SetDirty runs even when the new value equals the old one, so assigning "" to an
            // already empty field still marks it.
            SetDirty("Objectname");
         }
      }

      [SoapElement(ElementName="Type" )]
      [XmlElement(ElementName="Type"   )]
      public string gxTpr_Type
      {
         get {
            return gxTv_SdtPreviewData_Type ;
         }

         set {
            gxTv_SdtPreviewData_Type = value;
            SetDirty("Type");
         }
      }

      [SoapElement(ElementName="ChartType" )]
      [XmlElement(ElementName="ChartType"   )]
      public string gxTpr_Charttype
      {
         get {
            return gxTv_SdtPreviewData_Charttype ;
         }

         set {
            gxTv_SdtPreviewData_Charttype = value;
            SetDirty("Charttype");
         }
      }

      /// <summary>
      /// Width and Height are plain strings, so no unit or number format is checked. "100%" and
      /// "400" are stored alike.
      /// </summary>
      [SoapElement(ElementName="Width" )]
      [XmlElement(ElementName="Width"   )]
      public string gxTpr_Width
      {
         get {
            return gxTv_SdtPreviewData_Width ;
         }

         set {
            gxTv_SdtPreviewData_Width = value;
            SetDirty("Width");
         }
      }

      [SoapElement(ElementName="Height" )]
      [XmlElement(ElementName="Height"   )]
      public string gxTpr_Height
      {
         get {
            return gxTv_SdtPreviewData_Height ;
         }

         set {
            gxTv_SdtPreviewData_Height = value;
            SetDirty("Height");
         }
      }

      [SoapElement(ElementName="FontFamily" )]
      [XmlElement(ElementName="FontFamily"   )]
      public string gxTpr_Fontfamily
      {
         get {
            return gxTv_SdtPreviewData_Fontfamily ;
         }

         set {
            gxTv_SdtPreviewData_Fontfamily = value;
            SetDirty("Fontfamily");
         }
      }

      /// <summary>
      /// FontSize is a short, so a value above 32767 needs an explicit cast to be assigned. In an
      /// unchecked context, (short)40000 stores -25536.
      /// </summary>
      [SoapElement(ElementName="FontSize" )]
      [XmlElement(ElementName="FontSize"   )]
      public short gxTpr_Fontsize
      {
         get {
            return gxTv_SdtPreviewData_Fontsize ;
         }

         set {
            gxTv_SdtPreviewData_Fontsize = value;
            SetDirty("Fontsize");
         }
      }

      [SoapElement(ElementName="Paging" )]
      [XmlElement(ElementName="Paging"   )]
      public bool gxTpr_Paging
      {
         get {
            return gxTv_SdtPreviewData_Paging ;
         }

         set {
            gxTv_SdtPreviewData_Paging = value;
            SetDirty("Paging");
         }
      }

      /// <summary>
      /// PageSize is stored independently of Paging. Nothing here ties the two together, so a page
      /// size can be set while Paging is false.
      /// </summary>
      [SoapElement(ElementName="PageSize" )]
      [XmlElement(ElementName="PageSize"   )]
      public short gxTpr_Pagesize
      {
         get {
            return gxTv_SdtPreviewData_Pagesize ;
         }

         set {
            gxTv_SdtPreviewData_Pagesize = value;
            SetDirty("Pagesize");
         }
      }

      /// <summary>
      /// ShowDataLabelsIn, TotalForRows and TotalForColumns take free text, and no list of allowed
      /// values is checked.
      /// </summary>
      [SoapElement(ElementName="ShowDataLabelsIn" )]
      [XmlElement(ElementName="ShowDataLabelsIn"   )]
      public string gxTpr_Showdatalabelsin
      {
         get {
            return gxTv_SdtPreviewData_Showdatalabelsin ;
         }

         set {
            gxTv_SdtPreviewData_Showdatalabelsin = value;
            SetDirty("Showdatalabelsin");
         }
      }

      [SoapElement(ElementName="TotalForRows" )]
      [XmlElement(ElementName="TotalForRows"   )]
      public string gxTpr_Totalforrows
      {
         get {
            return gxTv_SdtPreviewData_Totalforrows ;
         }

         set {
            gxTv_SdtPreviewData_Totalforrows = value;
            SetDirty("Totalforrows");
         }
      }

      [SoapElement(ElementName="TotalForColumns" )]
      [XmlElement(ElementName="TotalForColumns"   )]
      public string gxTpr_Totalforcolumns
      {
         get {
            return gxTv_SdtPreviewData_Totalforcolumns ;
         }

         set {
            gxTv_SdtPreviewData_Totalforcolumns = value;
            SetDirty("Totalforcolumns");
         }
      }

      [SoapElement(ElementName="Title" )]
      [XmlElement(ElementName="Title"   )]
      public string gxTpr_Title
      {
         get {
            return gxTv_SdtPreviewData_Title ;
         }

         set {
            gxTv_SdtPreviewData_Title = value;
            SetDirty("Title");
         }
      }

      [SoapElement(ElementName="PlotSeries" )]
      [XmlElement(ElementName="PlotSeries"   )]
      public string gxTpr_Plotseries
      {
         get {
            return gxTv_SdtPreviewData_Plotseries ;
         }

         set {
            gxTv_SdtPreviewData_Plotseries = value;
            SetDirty("Plotseries");
         }
      }

      [SoapElement(ElementName="XAxisLabels" )]
      [XmlElement(ElementName="XAxisLabels"   )]
      public string gxTpr_Xaxislabels
      {
         get {
            return gxTv_SdtPreviewData_Xaxislabels ;
         }

         set {
            gxTv_SdtPreviewData_Xaxislabels = value;
            SetDirty("Xaxislabels");
         }
      }

      /// <summary>
      /// Booleans such as this one default to false and have no separate unset state. An explicit
      /// false and a never-set false look the same in every output.
      /// </summary>
      [SoapElement(ElementName="XAxisIntersectionAtZero" )]
      [XmlElement(ElementName="XAxisIntersectionAtZero"   )]
      public bool gxTpr_Xaxisintersectionatzero
      {
         get {
            return gxTv_SdtPreviewData_Xaxisintersectionatzero ;
         }

         set {
            gxTv_SdtPreviewData_Xaxisintersectionatzero = value;
            SetDirty("Xaxisintersectionatzero");
         }
      }

      [SoapElement(ElementName="ShowValues" )]
      [XmlElement(ElementName="ShowValues"   )]
      public bool gxTpr_Showvalues
      {
         get {
            return gxTv_SdtPreviewData_Showvalues ;
         }

         set {
            gxTv_SdtPreviewData_Showvalues = value;
            SetDirty("Showvalues");
         }
      }

      [SoapElement(ElementName="XAxisTitle" )]
      [XmlElement(ElementName="XAxisTitle"   )]
      public string gxTpr_Xaxistitle
      {
         get {
            return gxTv_SdtPreviewData_Xaxistitle ;
         }

         set {
            gxTv_SdtPreviewData_Xaxistitle = value;
            SetDirty("Xaxistitle");
         }
      }

      [SoapElement(ElementName="YAxisTitle" )]
      [XmlElement(ElementName="YAxisTitle"   )]
      public string gxTpr_Yaxistitle
      {
         get {
            return gxTv_SdtPreviewData_Yaxistitle ;
         }

         set {
            gxTv_SdtPreviewData_Yaxistitle = value;
            SetDirty("Yaxistitle");
         }
      }

      [SoapElement(ElementName="ShowDataAs" )]
      [XmlElement(ElementName="ShowDataAs"   )]
      public string gxTpr_Showdataas
      {
         get {
            return gxTv_SdtPreviewData_Showdataas ;
         }

         set {
            gxTv_SdtPreviewData_Showdataas = value;
            SetDirty("Showdataas");
         }
      }

      [SoapElement(ElementName="Orientation" )]
      [XmlElement(ElementName="Orientation"   )]
      public string gxTpr_Orientation
      {
         get {
            return gxTv_SdtPreviewData_Orientation ;
         }

         set {
            gxTv_SdtPreviewData_Orientation = value;
            SetDirty("Orientation");
         }
      }

      [SoapElement(ElementName="IncludeTrend" )]
      [XmlElement(ElementName="IncludeTrend"   )]
      public bool gxTpr_Includetrend
      {
         get {
            return gxTv_SdtPreviewData_Includetrend ;
         }

         set {
            gxTv_SdtPreviewData_Includetrend = value;
            SetDirty("Includetrend");
         }
      }

      /// <summary>
      /// TrendPeriod is a string stored apart from the IncludeTrend flag, and setting it does not
      /// switch IncludeTrend on.
      /// </summary>
      [SoapElement(ElementName="TrendPeriod" )]
      [XmlElement(ElementName="TrendPeriod"   )]
      public string gxTpr_Trendperiod
      {
         get {
            return gxTv_SdtPreviewData_Trendperiod ;
         }

         set {
            gxTv_SdtPreviewData_Trendperiod = value;
            SetDirty("Trendperiod");
         }
      }

      [SoapElement(ElementName="IncludeSparkline" )]
      [XmlElement(ElementName="IncludeSparkline"   )]
      public bool gxTpr_Includesparkline
      {
         get {
            return gxTv_SdtPreviewData_Includesparkline ;
         }

         set {
            gxTv_SdtPreviewData_Includesparkline = value;
            SetDirty("Includesparkline");
         }
      }

      [SoapElement(ElementName="IncludeMaxAndMin" )]
      [XmlElement(ElementName="IncludeMaxAndMin"   )]
      public bool gxTpr_Includemaxandmin
      {
         get {
            return gxTv_SdtPreviewData_Includemaxandmin ;
         }

         set {
            gxTv_SdtPreviewData_Includemaxandmin = value;
            SetDirty("Includemaxandmin");
         }
      }

      /// <summary>
      /// MapType, Region, Country and Continent are independent strings, and no property keeps them
      /// consistent with each other.
      /// </summary>
      [SoapElement(ElementName="MapType" )]
      [XmlElement(ElementName="MapType"   )]
      public string gxTpr_Maptype
      {
         get {
            return gxTv_SdtPreviewData_Maptype ;
         }

         set {
            gxTv_SdtPreviewData_Maptype = value;
            SetDirty("Maptype");
         }
      }

      [SoapElement(ElementName="Region" )]
      [XmlElement(ElementName="Region"   )]
      public string gxTpr_Region
      {
         get {
            return gxTv_SdtPreviewData_Region ;
         }

         set {
            gxTv_SdtPreviewData_Region = value;
            SetDirty("Region");
         }
      }

      [SoapElement(ElementName="Country" )]
      [XmlElement(ElementName="Country"   )]
      public string gxTpr_Country
      {
         get {
            return gxTv_SdtPreviewData_Country ;
         }

         set {
            gxTv_SdtPreviewData_Country = value;
            SetDirty("Country");
         }
      }

      [SoapElement(ElementName="Continent" )]
      [XmlElement(ElementName="Continent"   )]
      public string gxTpr_Continent
      {
         get {
            return gxTv_SdtPreviewData_Continent ;
         }

         set {
            gxTv_SdtPreviewData_Continent = value;
            SetDirty("Continent");
         }
      }

      [SoapElement(ElementName="Language" )]
      [XmlElement(ElementName="Language"   )]
      public string gxTpr_Language
      {
         get {
            return gxTv_SdtPreviewData_Language ;
         }

         set {
            gxTv_SdtPreviewData_Language = value;
            SetDirty("Language");
         }
      }

      [SoapElement(ElementName="ReturnSampleData" )]
      [XmlElement(ElementName="ReturnSampleData"   )]
      public bool gxTpr_Returnsampledata
      {
         get {
            return gxTv_SdtPreviewData_Returnsampledata ;
         }

         set {
            gxTv_SdtPreviewData_Returnsampledata = value;
            SetDirty("Returnsampledata");
         }
      }


      /// <summary>
      /// Returns true unconditionally, whatever the field values.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #endregion

      #region Initialization

      /// <summary>
      /// Resets only the string fields to empty. FontSize, PageSize and the seven booleans keep
      /// their current values, so calling this on a used instance is not a full reset.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtPreviewData_Objectname = "";
         gxTv_SdtPreviewData_Type = "";
         gxTv_SdtPreviewData_Charttype = "";
         gxTv_SdtPreviewData_Width = "";
         gxTv_SdtPreviewData_Height = "";
         gxTv_SdtPreviewData_Fontfamily = "";
         gxTv_SdtPreviewData_Showdatalabelsin = "";
         gxTv_SdtPreviewData_Totalforrows = "";
         gxTv_SdtPreviewData_Totalforcolumns = "";
         gxTv_SdtPreviewData_Title = "";
         gxTv_SdtPreviewData_Plotseries = "";
         gxTv_SdtPreviewData_Xaxislabels = "";
         gxTv_SdtPreviewData_Xaxistitle = "";
         gxTv_SdtPreviewData_Yaxistitle = "";
         gxTv_SdtPreviewData_Showdataas = "";
         gxTv_SdtPreviewData_Orientation = "";
         gxTv_SdtPreviewData_Trendperiod = "";
         gxTv_SdtPreviewData_Maptype = "";
         gxTv_SdtPreviewData_Region = "";
         gxTv_SdtPreviewData_Country = "";
         gxTv_SdtPreviewData_Continent = "";
         gxTv_SdtPreviewData_Language = "";
         return  ;
      }
      #endregion

      #region Declaration
      /// <summary>
      /// Backing fields are protected so subclasses can reach them, but writing a field directly
      /// skips the SetDirty call that the matching setter makes.
      /// </summary>
      protected string gxTv_SdtPreviewData_Objectname  ;
      protected string gxTv_SdtPreviewData_Type  ;
      protected string gxTv_SdtPreviewData_Charttype  ;
      protected string gxTv_SdtPreviewData_Width  ;
      protected string gxTv_SdtPreviewData_Height  ;
      protected string gxTv_SdtPreviewData_Fontfamily  ;
      /// <summary>
      /// The shorts and booleans among these start at 0 and false from the runtime, not from any
      /// constructor.
      /// </summary>
      protected short gxTv_SdtPreviewData_Fontsize  ;
      protected bool gxTv_SdtPreviewData_Paging  ;
      protected short gxTv_SdtPreviewData_Pagesize  ;
      protected string gxTv_SdtPreviewData_Showdatalabelsin  ;
      protected string gxTv_SdtPreviewData_Totalforrows  ;
      protected string gxTv_SdtPreviewData_Totalforcolumns  ;
      protected string gxTv_SdtPreviewData_Title  ;
      protected string gxTv_SdtPreviewData_Plotseries  ;
      protected string gxTv_SdtPreviewData_Xaxislabels  ;
      protected bool gxTv_SdtPreviewData_Xaxisintersectionatzero  ;
      protected bool gxTv_SdtPreviewData_Showvalues  ;
      protected string gxTv_SdtPreviewData_Xaxistitle  ;
      protected string gxTv_SdtPreviewData_Yaxistitle  ;
      protected string gxTv_SdtPreviewData_Showdataas  ;
      protected string gxTv_SdtPreviewData_Orientation  ;
      protected bool gxTv_SdtPreviewData_Includetrend  ;
      protected string gxTv_SdtPreviewData_Trendperiod  ;
      protected bool gxTv_SdtPreviewData_Includesparkline  ;
      protected bool gxTv_SdtPreviewData_Includemaxandmin  ;
      protected string gxTv_SdtPreviewData_Maptype  ;
      protected string gxTv_SdtPreviewData_Region  ;
      protected string gxTv_SdtPreviewData_Country  ;
      protected string gxTv_SdtPreviewData_Continent  ;
      protected string gxTv_SdtPreviewData_Language  ;
      protected bool gxTv_SdtPreviewData_Returnsampledata  ;
      #endregion
   }
}
