/*
 * Carries, as one serializable object, the position and progress fields of a cursor over numbers
 * in groups: counters, current indexes, end-of-group and end-of-series flags, look-ahead fields
 * for the next group, a group axis value and four number lists. Each field has a property that
 * reports changes through SetDirty. Decimals and lists also have separate forms used only by XML
 * and SOAP. ToJSON writes every scalar, but writes the object and list fields only when they
 * exist, and their getters create them on first read. The context constructor runs initialize; the
 * parameterless one does not.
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

namespace QueryViewer.Services
{
	[XmlRoot(ElementName="gxpl_RollingCursor")]
	[XmlType(TypeName="gxpl_RollingCursor" , Namespace="QueryViewerServices")]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtgxpl_RollingCursor : GxUserType
	{
		/// <summary>
		/// Does not call initialize, so an instance built here, for example by the XML serializer,
		/// starts with every _N flag false and MoreGroups false. The context constructor starts all
		/// of these true.
		/// </summary>
		public Sdtgxpl_RollingCursor( )
		{
			/* Constructor for serialization */
		}

		public Sdtgxpl_RollingCursor( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json

		private static Hashtable mapper;
		/// <summary>
		/// Creates the shared map lazily. The map is private and nothing here adds entries, so any
		/// key maps to null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Delegates with includeState set to true. The two-argument form writes the same
		/// properties whatever the flag is.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Scalars are always written. GroupAxisValue and the four lists are written only when
		/// their field is non-null, which tests the reference and not the _N flag, so an empty list
		/// created by a getter is still passed to AddObjectProperty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TotLaps", gxTpr_Totlaps, false);


			AddObjectProperty("LapNumber", gxTpr_Lapnumber, false);


			AddObjectProperty("RollingAverageTerms", gxTpr_Rollingaverageterms, false);


			AddObjectProperty("DataFieldNameIndex", gxTpr_Datafieldnameindex, false);



			if ( gxTv_Sdtgxpl_RollingCursor_Groupaxisvalue != null )
			{
				AddObjectProperty("GroupAxisValue", gxTv_Sdtgxpl_RollingCursor_Groupaxisvalue, false);
			}


			AddObjectProperty("CurrentIndexWithinGroup", gxTpr_Currentindexwithingroup, false);


			AddObjectProperty("EndOfGroup", gxTpr_Endofgroup, false);


			AddObjectProperty("CurrentIndex", gxTpr_Currentindex, false);


			AddObjectProperty("EndOfSeries", gxTpr_Endofseries, false);


			if ( gxTv_Sdtgxpl_RollingCursor_Auxvalues != null )
			{
				AddObjectProperty("AuxValues", gxTv_Sdtgxpl_RollingCursor_Auxvalues, false);
			}


			if ( gxTv_Sdtgxpl_RollingCursor_Seriesvalues != null )
			{
				AddObjectProperty("SeriesValues", gxTv_Sdtgxpl_RollingCursor_Seriesvalues, false);
			}


			if ( gxTv_Sdtgxpl_RollingCursor_Calculatedvalues != null )
			{
				AddObjectProperty("CalculatedValues", gxTv_Sdtgxpl_RollingCursor_Calculatedvalues, false);
			}


			if ( gxTv_Sdtgxpl_RollingCursor_Indexes != null )
			{
				AddObjectProperty("Indexes", gxTv_Sdtgxpl_RollingCursor_Indexes, false);
			}

			// Decimals go to JSON as text built by StringUtil.Str with length 18 and 2 decimals,
			// then left-trimmed. The XML form below uses Convert.ToString instead.
			AddObjectProperty("CurrentValue", StringUtil.LTrim( StringUtil.Str( gxTpr_Currentvalue, 18, 2)), false);

			AddObjectProperty("CurrentCalculatedValue", StringUtil.LTrim( StringUtil.Str( gxTpr_Currentcalculatedvalue, 18, 2)), false);


			AddObjectProperty("MoreGroups", gxTpr_Moregroups, false);


			AddObjectProperty("NextGroupAddValue", gxTpr_Nextgroupaddvalue, false);


			AddObjectProperty("NextGroupFirstIndex", gxTpr_Nextgroupfirstindex, false);

			AddObjectProperty("NextGroupFirstSeriesValue", StringUtil.LTrim( StringUtil.Str( gxTpr_Nextgroupfirstseriesvalue, 18, 2)), false);

		}
		#endregion

		/// <summary>
		/// Plain int property: any value, including zero or a negative number, is stored unchecked
		/// and reported through SetDirty. The other int and bool properties behave the same way.
		/// </summary>
		[SoapElement(ElementName="TotLaps" )]
		[XmlElement(ElementName="TotLaps"   )]
		public int gxTpr_Totlaps
		{
			get {
				return gxTv_Sdtgxpl_RollingCursor_Totlaps ;
			}
			set {
				gxTv_Sdtgxpl_RollingCursor_Totlaps = value;
				SetDirty("Totlaps");
			}
		}

		[SoapElement(ElementName="LapNumber" )]
		[XmlElement(ElementName="LapNumber"   )]
		public int gxTpr_Lapnumber
		{
			get {
				return gxTv_Sdtgxpl_RollingCursor_Lapnumber ;
			}
			set {
				gxTv_Sdtgxpl_RollingCursor_Lapnumber = value;
				SetDirty("Lapnumber");
			}
		}

		[SoapElement(ElementName="RollingAverageTerms" )]
		[XmlElement(ElementName="RollingAverageTerms"   )]
		public int gxTpr_Rollingaverageterms
		{
			get {
				return gxTv_Sdtgxpl_RollingCursor_Rollingaverageterms ;
			}
			set {
				gxTv_Sdtgxpl_RollingCursor_Rollingaverageterms = value;
				SetDirty("Rollingaverageterms");
			}
		}

		[SoapElement(ElementName="DataFieldNameIndex" )]
		[XmlElement(ElementName="DataFieldNameIndex"   )]
		public int gxTpr_Datafieldnameindex
		{
			get {
				return gxTv_Sdtgxpl_RollingCursor_Datafieldnameindex ;
			}
			set {
				gxTv_Sdtgxpl_RollingCursor_Datafieldnameindex = value;
				SetDirty("Datafieldnameindex");
			}
		}

		[SoapElement(ElementName="GroupAxisValue" )]
		[XmlElement(ElementName="GroupAxisValue"   )]
		public Sdtgxpl_Value gxTpr_Groupaxisvalue
		{
			// Reading creates an empty Sdtgxpl_Value when none is set. After any read the field is
			// therefore non-null, and both ToJSON and ShouldSerializegxTpr_Groupaxisvalue_Json
			// include it. Unlike the list getters, this one leaves the _N flag as it was.
			get {
				if ( gxTv_Sdtgxpl_RollingCursor_Groupaxisvalue == null )
				{
					gxTv_Sdtgxpl_RollingCursor_Groupaxisvalue = new Sdtgxpl_Value(context);
				}
				return gxTv_Sdtgxpl_RollingCursor_Groupaxisvalue ;
			}
			set {
				gxTv_Sdtgxpl_RollingCursor_Groupaxisvalue = value;
				SetDirty("Groupaxisvalue");
			}
		}

		/// <summary>
		/// Clears the object and raises the _N flag without calling SetDirty. The next read of
		/// gxTpr_Groupaxisvalue creates a new empty value.
		/// </summary>
		public void gxTv_Sdtgxpl_RollingCursor_Groupaxisvalue_SetNull()
		{
			gxTv_Sdtgxpl_RollingCursor_Groupaxisvalue_N = true;
			gxTv_Sdtgxpl_RollingCursor_Groupaxisvalue = null;
		}

		/// <summary>
		/// Tests the reference, not the _N flag. It returns true right after initialize and false
		/// once any read has created the object.
		/// </summary>
		public bool gxTv_Sdtgxpl_RollingCursor_Groupaxisvalue_IsNull()
		{
			return gxTv_Sdtgxpl_RollingCursor_Groupaxisvalue == null ;
		}
		public bool ShouldSerializegxTpr_Groupaxisvalue_Json()
		{
			return gxTv_Sdtgxpl_RollingCursor_Groupaxisvalue != null ;
		}

		[SoapElement(ElementName="CurrentIndexWithinGroup" )]
		[XmlElement(ElementName="CurrentIndexWithinGroup"   )]
		public int gxTpr_Currentindexwithingroup
		{
			get {
				return gxTv_Sdtgxpl_RollingCursor_Currentindexwithingroup ;
			}
			set {
				gxTv_Sdtgxpl_RollingCursor_Currentindexwithingroup = value;
				SetDirty("Currentindexwithingroup");
			}
		}

		[SoapElement(ElementName="EndOfGroup" )]
		[XmlElement(ElementName="EndOfGroup"   )]
		public bool gxTpr_Endofgroup
		{
			get {
				return gxTv_Sdtgxpl_RollingCursor_Endofgroup ;
			}
			set {
				gxTv_Sdtgxpl_RollingCursor_Endofgroup = value;
				SetDirty("Endofgroup");
			}
		}

		[SoapElement(ElementName="CurrentIndex" )]
		[XmlElement(ElementName="CurrentIndex"   )]
		public int gxTpr_Currentindex
		{
			get {
				return gxTv_Sdtgxpl_RollingCursor_Currentindex ;
			}
			set {
				gxTv_Sdtgxpl_RollingCursor_Currentindex = value;
				SetDirty("Currentindex");
			}
		}

		[SoapElement(ElementName="EndOfSeries" )]
		[XmlElement(ElementName="EndOfSeries"   )]
		public bool gxTpr_Endofseries
		{
			get {
				return gxTv_Sdtgxpl_RollingCursor_Endofseries ;
			}
			set {
				gxTv_Sdtgxpl_RollingCursor_Endofseries = value;
				SetDirty("Endofseries");
			}
		}

		/// <summary>
		/// XML and SOAP form of AuxValues, with each element named Item. Its getter creates an
		/// empty list when none exists but, unlike gxTpr_Auxvalues, leaves the _N flag untouched.
		/// Its setter lowers the flag without calling SetDirty.
		/// </summary>
		[SoapElement(ElementName="AuxValues" )]
		[XmlArray(ElementName="AuxValues"  )]
		[XmlArrayItem(ElementName="Item"  , IsNullable=false )]
		public GxSimpleCollection<decimal> gxTpr_Auxvalues_GxSimpleCollection
		{
			get {
				if ( gxTv_Sdtgxpl_RollingCursor_Auxvalues == null )
				{
					gxTv_Sdtgxpl_RollingCursor_Auxvalues = new GxSimpleCollection<decimal>();
				}
				return gxTv_Sdtgxpl_RollingCursor_Auxvalues ;
			}
			set {
				gxTv_Sdtgxpl_RollingCursor_Auxvalues_N = false;
				gxTv_Sdtgxpl_RollingCursor_Auxvalues = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<decimal> gxTpr_Auxvalues
		{
			// Reading through this property counts as use: it lowers the _N flag even when it only
			// returns an empty list it has just created.
			get {
				if ( gxTv_Sdtgxpl_RollingCursor_Auxvalues == null )
				{
					gxTv_Sdtgxpl_RollingCursor_Auxvalues = new GxSimpleCollection<decimal>();
				}
				gxTv_Sdtgxpl_RollingCursor_Auxvalues_N = false;
				return gxTv_Sdtgxpl_RollingCursor_Auxvalues ;
			}
			set {
				gxTv_Sdtgxpl_RollingCursor_Auxvalues_N = false;
				gxTv_Sdtgxpl_RollingCursor_Auxvalues = value;
				SetDirty("Auxvalues");
			}
		}

		/// <summary>
		/// Drops the list and raises the _N flag. A later read through either AuxValues property
		/// creates a new empty list.
		/// </summary>
		public void gxTv_Sdtgxpl_RollingCursor_Auxvalues_SetNull()
		{
			gxTv_Sdtgxpl_RollingCursor_Auxvalues_N = true;
			gxTv_Sdtgxpl_RollingCursor_Auxvalues = null;
		}

		public bool gxTv_Sdtgxpl_RollingCursor_Auxvalues_IsNull()
		{
			return gxTv_Sdtgxpl_RollingCursor_Auxvalues == null ;
		}
		/// <summary>
		/// Needs a non-null, non-empty list, which is stricter than the null check in ToJSON. An
		/// empty list is skipped here but still written there.
		/// </summary>
		public bool ShouldSerializegxTpr_Auxvalues_GxSimpleCollection_Json()
		{
			return ( gxTv_Sdtgxpl_RollingCursor_Auxvalues != null && gxTv_Sdtgxpl_RollingCursor_Auxvalues.Count > 0  );
		}

		/// <summary>
		/// SeriesValues, CalculatedValues and Indexes below follow the AuxValues pattern: an XML
		/// property paired with a code property, SetNull, IsNull, and a ShouldSerialize check that
		/// requires a non-empty list.
		/// </summary>
		[SoapElement(ElementName="SeriesValues" )]
		[XmlArray(ElementName="SeriesValues"  )]
		[XmlArrayItem(ElementName="Item"  , IsNullable=false )]
		public GxSimpleCollection<decimal> gxTpr_Seriesvalues_GxSimpleCollection
		{
			get {
				if ( gxTv_Sdtgxpl_RollingCursor_Seriesvalues == null )
				{
					gxTv_Sdtgxpl_RollingCursor_Seriesvalues = new GxSimpleCollection<decimal>();
				}
				return gxTv_Sdtgxpl_RollingCursor_Seriesvalues ;
			}
			set {
				gxTv_Sdtgxpl_RollingCursor_Seriesvalues_N = false;
				gxTv_Sdtgxpl_RollingCursor_Seriesvalues = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<decimal> gxTpr_Seriesvalues
		{
			get {
				if ( gxTv_Sdtgxpl_RollingCursor_Seriesvalues == null )
				{
					gxTv_Sdtgxpl_RollingCursor_Seriesvalues = new GxSimpleCollection<decimal>();
				}
				gxTv_Sdtgxpl_RollingCursor_Seriesvalues_N = false;
				return gxTv_Sdtgxpl_RollingCursor_Seriesvalues ;
			}
			set {
				gxTv_Sdtgxpl_RollingCursor_Seriesvalues_N = false;
				gxTv_Sdtgxpl_RollingCursor_Seriesvalues = value;
				SetDirty("Seriesvalues");
			}
		}

		public void gxTv_Sdtgxpl_RollingCursor_Seriesvalues_SetNull()
		{
			gxTv_Sdtgxpl_RollingCursor_Seriesvalues_N = true;
			gxTv_Sdtgxpl_RollingCursor_Seriesvalues = null;
		}

		public bool gxTv_Sdtgxpl_RollingCursor_Seriesvalues_IsNull()
		{
			return gxTv_Sdtgxpl_RollingCursor_Seriesvalues == null ;
		}
		public bool ShouldSerializegxTpr_Seriesvalues_GxSimpleCollection_Json()
		{
			return ( gxTv_Sdtgxpl_RollingCursor_Seriesvalues != null && gxTv_Sdtgxpl_RollingCursor_Seriesvalues.Count > 0  );
		}

		[SoapElement(ElementName="CalculatedValues" )]
		[XmlArray(ElementName="CalculatedValues"  )]
		[XmlArrayItem(ElementName="Item"  , IsNullable=false )]
		public GxSimpleCollection<decimal> gxTpr_Calculatedvalues_GxSimpleCollection
		{
			get {
				if ( gxTv_Sdtgxpl_RollingCursor_Calculatedvalues == null )
				{
					gxTv_Sdtgxpl_RollingCursor_Calculatedvalues = new GxSimpleCollection<decimal>();
				}
				return gxTv_Sdtgxpl_RollingCursor_Calculatedvalues ;
			}
			set {
				gxTv_Sdtgxpl_RollingCursor_Calculatedvalues_N = false;
				gxTv_Sdtgxpl_RollingCursor_Calculatedvalues = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<decimal> gxTpr_Calculatedvalues
		{
			get {
				if ( gxTv_Sdtgxpl_RollingCursor_Calculatedvalues == null )
				{
					gxTv_Sdtgxpl_RollingCursor_Calculatedvalues = new GxSimpleCollection<decimal>();
				}
				gxTv_Sdtgxpl_RollingCursor_Calculatedvalues_N = false;
				return gxTv_Sdtgxpl_RollingCursor_Calculatedvalues ;
			}
			set {
				gxTv_Sdtgxpl_RollingCursor_Calculatedvalues_N = false;
				gxTv_Sdtgxpl_RollingCursor_Calculatedvalues = value;
				SetDirty("Calculatedvalues");
			}
		}

		public void gxTv_Sdtgxpl_RollingCursor_Calculatedvalues_SetNull()
		{
			gxTv_Sdtgxpl_RollingCursor_Calculatedvalues_N = true;
			gxTv_Sdtgxpl_RollingCursor_Calculatedvalues = null;
		}

		public bool gxTv_Sdtgxpl_RollingCursor_Calculatedvalues_IsNull()
		{
			return gxTv_Sdtgxpl_RollingCursor_Calculatedvalues == null ;
		}
		public bool ShouldSerializegxTpr_Calculatedvalues_GxSimpleCollection_Json()
		{
			return ( gxTv_Sdtgxpl_RollingCursor_Calculatedvalues != null && gxTv_Sdtgxpl_RollingCursor_Calculatedvalues.Count > 0  );
		}

		/// <summary>
		/// Indexes is the only list of int; the other three hold decimal.
		/// </summary>
		[SoapElement(ElementName="Indexes" )]
		[XmlArray(ElementName="Indexes"  )]
		[XmlArrayItem(ElementName="Item"  , IsNullable=false )]
		public GxSimpleCollection<int> gxTpr_Indexes_GxSimpleCollection
		{
			get {
				if ( gxTv_Sdtgxpl_RollingCursor_Indexes == null )
				{
					gxTv_Sdtgxpl_RollingCursor_Indexes = new GxSimpleCollection<int>();
				}
				return gxTv_Sdtgxpl_RollingCursor_Indexes ;
			}
			set {
				gxTv_Sdtgxpl_RollingCursor_Indexes_N = false;
				gxTv_Sdtgxpl_RollingCursor_Indexes = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<int> gxTpr_Indexes
		{
			get {
				if ( gxTv_Sdtgxpl_RollingCursor_Indexes == null )
				{
					gxTv_Sdtgxpl_RollingCursor_Indexes = new GxSimpleCollection<int>();
				}
				gxTv_Sdtgxpl_RollingCursor_Indexes_N = false;
				return gxTv_Sdtgxpl_RollingCursor_Indexes ;
			}
			set {
				gxTv_Sdtgxpl_RollingCursor_Indexes_N = false;
				gxTv_Sdtgxpl_RollingCursor_Indexes = value;
				SetDirty("Indexes");
			}
		}

		public void gxTv_Sdtgxpl_RollingCursor_Indexes_SetNull()
		{
			gxTv_Sdtgxpl_RollingCursor_Indexes_N = true;
			gxTv_Sdtgxpl_RollingCursor_Indexes = null;
		}

		public bool gxTv_Sdtgxpl_RollingCursor_Indexes_IsNull()
		{
			return gxTv_Sdtgxpl_RollingCursor_Indexes == null ;
		}
		public bool ShouldSerializegxTpr_Indexes_GxSimpleCollection_Json()
		{
			return ( gxTv_Sdtgxpl_RollingCursor_Indexes != null && gxTv_Sdtgxpl_RollingCursor_Indexes.Count > 0  );
		}

		/// <summary>
		/// String form of CurrentValue for XML and SOAP, converted with the invariant culture so
		/// the decimal separator is a point. For example, the text 12.5 sets 12.5m and 12.5m reads
		/// back as 12.5. A null string sets zero.
		/// </summary>
		[SoapElement(ElementName="CurrentValue" )]
		[XmlElement(ElementName="CurrentValue"   )]
		public string gxTpr_Currentvalue_double
		{
			get {
				return Convert.ToString( gxTv_Sdtgxpl_RollingCursor_Currentvalue, System.Globalization.CultureInfo.InvariantCulture);
			}
			// Unlike the setter of gxTpr_Currentvalue, this one skips SetDirty.
			set {
				gxTv_Sdtgxpl_RollingCursor_Currentvalue = Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Currentvalue
		{
			get {
				return gxTv_Sdtgxpl_RollingCursor_Currentvalue ;
			}
			set {
				gxTv_Sdtgxpl_RollingCursor_Currentvalue = value;
				SetDirty("Currentvalue");
			}
		}

		/// <summary>
		/// Same invariant-culture string pairing as CurrentValue, also without SetDirty in the
		/// setter.
		/// </summary>
		[SoapElement(ElementName="CurrentCalculatedValue" )]
		[XmlElement(ElementName="CurrentCalculatedValue"   )]
		public string gxTpr_Currentcalculatedvalue_double
		{
			get {
				return Convert.ToString( gxTv_Sdtgxpl_RollingCursor_Currentcalculatedvalue, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_Sdtgxpl_RollingCursor_Currentcalculatedvalue = Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Currentcalculatedvalue
		{
			get {
				return gxTv_Sdtgxpl_RollingCursor_Currentcalculatedvalue ;
			}
			set {
				gxTv_Sdtgxpl_RollingCursor_Currentcalculatedvalue = value;
				SetDirty("Currentcalculatedvalue");
			}
		}

		[SoapElement(ElementName="MoreGroups" )]
		[XmlElement(ElementName="MoreGroups"   )]
		public bool gxTpr_Moregroups
		{
			get {
				return gxTv_Sdtgxpl_RollingCursor_Moregroups ;
			}
			set {
				gxTv_Sdtgxpl_RollingCursor_Moregroups = value;
				SetDirty("Moregroups");
			}
		}

		[SoapElement(ElementName="NextGroupAddValue" )]
		[XmlElement(ElementName="NextGroupAddValue"   )]
		public bool gxTpr_Nextgroupaddvalue
		{
			get {
				return gxTv_Sdtgxpl_RollingCursor_Nextgroupaddvalue ;
			}
			set {
				gxTv_Sdtgxpl_RollingCursor_Nextgroupaddvalue = value;
				SetDirty("Nextgroupaddvalue");
			}
		}

		[SoapElement(ElementName="NextGroupFirstIndex" )]
		[XmlElement(ElementName="NextGroupFirstIndex"   )]
		public int gxTpr_Nextgroupfirstindex
		{
			get {
				return gxTv_Sdtgxpl_RollingCursor_Nextgroupfirstindex ;
			}
			set {
				gxTv_Sdtgxpl_RollingCursor_Nextgroupfirstindex = value;
				SetDirty("Nextgroupfirstindex");
			}
		}

		/// <summary>
		/// Same invariant-culture string pairing as CurrentValue; a null string sets zero.
		/// </summary>
		[SoapElement(ElementName="NextGroupFirstSeriesValue" )]
		[XmlElement(ElementName="NextGroupFirstSeriesValue"   )]
		public string gxTpr_Nextgroupfirstseriesvalue_double
		{
			get {
				return Convert.ToString( gxTv_Sdtgxpl_RollingCursor_Nextgroupfirstseriesvalue, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_Sdtgxpl_RollingCursor_Nextgroupfirstseriesvalue = Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Nextgroupfirstseriesvalue
		{
			get {
				return gxTv_Sdtgxpl_RollingCursor_Nextgroupfirstseriesvalue ;
			}
			set {
				gxTv_Sdtgxpl_RollingCursor_Nextgroupfirstseriesvalue = value;
				SetDirty("Nextgroupfirstseriesvalue");
			}
		}

		#region Initialization

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		 /// <summary>
		 /// Sets the null markers but allocates nothing, so the object and list fields stay null
		 /// until a getter first reads them.
		 /// </summary>
		 public  void initialize( )
		{
			gxTv_Sdtgxpl_RollingCursor_Groupaxisvalue_N = true;
			gxTv_Sdtgxpl_RollingCursor_Auxvalues_N = true;
			gxTv_Sdtgxpl_RollingCursor_Seriesvalues_N = true;
			gxTv_Sdtgxpl_RollingCursor_Calculatedvalues_N = true;
			gxTv_Sdtgxpl_RollingCursor_Indexes_N = true;
			// MoreGroups is the only scalar given a non-default starting value; every other number
			// and flag starts at zero or false.
			gxTv_Sdtgxpl_RollingCursor_Moregroups = true;
			return  ;
		}
		#endregion
		#region Declaration

		/// <summary>
		/// Backing fields. The _N booleans beside the object and list fields track null state
		/// separately from the references, and IsNull reads the reference rather than the flag.
		/// </summary>
		protected int gxTv_Sdtgxpl_RollingCursor_Totlaps;
		protected int gxTv_Sdtgxpl_RollingCursor_Lapnumber;
		protected int gxTv_Sdtgxpl_RollingCursor_Rollingaverageterms;
		protected int gxTv_Sdtgxpl_RollingCursor_Datafieldnameindex;
		protected bool gxTv_Sdtgxpl_RollingCursor_Groupaxisvalue_N;
		protected int gxTv_Sdtgxpl_RollingCursor_Currentindexwithingroup;
		protected bool gxTv_Sdtgxpl_RollingCursor_Endofgroup;
		protected int gxTv_Sdtgxpl_RollingCursor_Currentindex;
		protected bool gxTv_Sdtgxpl_RollingCursor_Endofseries;
		protected bool gxTv_Sdtgxpl_RollingCursor_Auxvalues_N;
		protected bool gxTv_Sdtgxpl_RollingCursor_Seriesvalues_N;
		protected bool gxTv_Sdtgxpl_RollingCursor_Calculatedvalues_N;
		protected bool gxTv_Sdtgxpl_RollingCursor_Indexes_N;
		protected decimal gxTv_Sdtgxpl_RollingCursor_Currentvalue;
		protected decimal gxTv_Sdtgxpl_RollingCursor_Currentcalculatedvalue;
		protected bool gxTv_Sdtgxpl_RollingCursor_Moregroups;
		protected bool gxTv_Sdtgxpl_RollingCursor_Nextgroupaddvalue;
		protected int gxTv_Sdtgxpl_RollingCursor_Nextgroupfirstindex;
		protected decimal gxTv_Sdtgxpl_RollingCursor_Nextgroupfirstseriesvalue;
		/// <summary>
		/// These reference fields start null and are created by their getters on first read.
		/// </summary>
		protected GxSimpleCollection<decimal> gxTv_Sdtgxpl_RollingCursor_Auxvalues=null ;
		protected GxSimpleCollection<decimal> gxTv_Sdtgxpl_RollingCursor_Seriesvalues=null ;
		protected GxSimpleCollection<decimal> gxTv_Sdtgxpl_RollingCursor_Calculatedvalues=null ;
		protected GxSimpleCollection<int> gxTv_Sdtgxpl_RollingCursor_Indexes=null ;
		protected Sdtgxpl_Value gxTv_Sdtgxpl_RollingCursor_Groupaxisvalue=null ;

		#endregion
	}
}
