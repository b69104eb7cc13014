/*
 * Holds one query recordset for a service and serializes it to XML, SOAP and JSON. It carries an
 * error text, two lists of field names, the rows, the indexes, the current line set and
 * calculations, a last-access timestamp, special-field info, a pivot flag and the fields after
 * pivoting. Every collection or child-object getter creates an empty instance on first read, so
 * callers never get null from a getter. Each nullable member pairs its field with an _N flag:
 * SetNull and initialize raise the flag, and the setters and the non-serialized getters clear it.
 * ToJSON writes members in a fixed order and builds the timestamp text by hand.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;

namespace QueryViewer.Services
{
	/// <summary>
	/// Binds the class to the element and type name gxpl_Recordset in the QueryViewerServices
	/// namespace, and makes WCF use XmlSerializer, so the XmlElement/XmlArray names below define
	/// the wire format.
	/// </summary>
	[XmlRoot(ElementName = "gxpl_Recordset")]
	[XmlType(TypeName = "gxpl_Recordset", Namespace = "QueryViewerServices")][Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class Sdtgxpl_Recordset : GxUserType
	{
		/// <summary>
		/// Static, so it is shared by every instance; it is created empty on the first JsonMap call
		/// and nothing here adds entries.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// sDateCnv, sNumToPad and datetime_STZ are scratch state for the timestamp formatting in
		/// ToJSON; each call overwrites them.
		/// </summary>
		protected String sDateCnv;
		protected String sNumToPad;
		protected DateTime datetime_STZ;
		/// <summary>
		/// Does not call initialize, so every _N flag keeps its default of false and context is not
		/// assigned here.
		/// </summary>
		public Sdtgxpl_Recordset( )
		{
			gxTv_Sdtgxpl_Recordset_Errdsc = "";
			gxTv_Sdtgxpl_Recordset_Lastaccessed = DateTime.MinValue;
		}

		/// <summary>
		/// context is stored before initialize runs, and the lazy getters pass it to every child
		/// object and collection they create.
		/// </summary>
		public Sdtgxpl_Recordset(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// A Hashtable returns null for a missing key, so with the empty map this returns null for
		/// any value.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		/// <summary>
		/// Delegates with includeState true; the overload shown never reads that argument.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The order of the AddObjectProperty calls sets the order of the JSON members. ErrDsc,
		/// LastAccessed and Pivoted are always written. Each other member is written only when its
		/// field is non-null, even if it is an empty collection. Reading the fields directly, not
		/// the getters, keeps serialization from creating empty children.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ErrDsc", gxTpr_Errdsc, false);


			if (gxTv_Sdtgxpl_Recordset_Allfieldnames != null)
			{
				AddObjectProperty("AllFieldNames", gxTv_Sdtgxpl_Recordset_Allfieldnames, false);
			}

			if (gxTv_Sdtgxpl_Recordset_Realfieldnames != null)
			{
				AddObjectProperty("RealFieldNames", gxTv_Sdtgxpl_Recordset_Realfieldnames, false);
			}

			if (gxTv_Sdtgxpl_Recordset_Rows != null)
			{
				AddObjectProperty("Rows", gxTv_Sdtgxpl_Recordset_Rows, false);
			}

			if (gxTv_Sdtgxpl_Recordset_Indexes != null)
			{
				AddObjectProperty("Indexes", gxTv_Sdtgxpl_Recordset_Indexes, false);
			}

			if (gxTv_Sdtgxpl_Recordset_Currentlineset != null)
			{
				AddObjectProperty("CurrentLineSet", gxTv_Sdtgxpl_Recordset_Currentlineset, false);
			}

			if (gxTv_Sdtgxpl_Recordset_Currentcalculations != null)
			{
				AddObjectProperty("CurrentCalculations", gxTv_Sdtgxpl_Recordset_Currentcalculations, false);
			}
			// Each part is converted with Str, trimmed, then left-padded with zeros. The padding
			// is the first (width − digits) characters of "0000" or "00". For example, month 3
			// gives "3", length 1, so one "0" is prepended to give "03". An unset timestamp
			// (DateTime.MinValue) has year 1 and is still written, as "0001" followed by minimum
			// month, day and time. No fraction or time-zone suffix is added.
			datetime_STZ = gxTpr_Lastaccessed;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( DateTimeUtil.Year( datetime_STZ), 10, 0));
			sDateCnv = sDateCnv+StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( DateTimeUtil.Month( datetime_STZ), 10, 0));
			sDateCnv = sDateCnv+StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( DateTimeUtil.Day( datetime_STZ), 10, 0));
			sDateCnv = sDateCnv+StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( DateTimeUtil.Hour( datetime_STZ), 10, 0));
			sDateCnv = sDateCnv+StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( DateTimeUtil.Minute( datetime_STZ), 10, 0));
			sDateCnv = sDateCnv+StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( DateTimeUtil.Second( datetime_STZ), 10, 0));
			sDateCnv = sDateCnv+StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			// Written even when unset, unlike the XML property, which turns the unset value into
			// null.
			AddObjectProperty("LastAccessed", sDateCnv, false);


			if (gxTv_Sdtgxpl_Recordset_Specialfieldsinfo != null)
			{
				AddObjectProperty("SpecialFieldsInfo", gxTv_Sdtgxpl_Recordset_Specialfieldsinfo, false);
			}
			AddObjectProperty("Pivoted", gxTpr_Pivoted, false);


			if (gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting != null)
			{
				AddObjectProperty("FieldsAfterPivoting", gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting, false);
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// Plain string with no null flag; the constructors and initialize start it as empty.
		/// </summary>
		[SoapElement(ElementName = "ErrDsc" )]
		[XmlElement(ElementName = "ErrDsc"   )]
		public  string gxTpr_Errdsc
		{
			get { 
				return gxTv_Sdtgxpl_Recordset_Errdsc; 
			}
			set { 
				gxTv_Sdtgxpl_Recordset_Errdsc = value;
				SetDirty("Errdsc");
			}
		}



		/// <summary>
		/// XML/SOAP-bound twin of gxTpr_Allfieldnames. Its getter creates an empty list but leaves
		/// the _N flag as it is. Its setter clears the flag but does not call SetDirty, so
		/// deserializing does not mark the member dirty.
		/// </summary>
		[SoapElement(ElementName = "AllFieldNames" )]
		[XmlArray(ElementName = "AllFieldNames"  )]
		[XmlArrayItem(ElementName="FieldName", IsNullable=false )]
		public GxSimpleCollection<string> gxTpr_Allfieldnames_GxSimpleCollection
		{
			get {
				if (gxTv_Sdtgxpl_Recordset_Allfieldnames == null)
				{
				gxTv_Sdtgxpl_Recordset_Allfieldnames = new GxSimpleCollection<string>();
				}
				return gxTv_Sdtgxpl_Recordset_Allfieldnames ; 
			}
			set { 
				gxTv_Sdtgxpl_Recordset_Allfieldnames_N = false;
				gxTv_Sdtgxpl_Recordset_Allfieldnames = value;
			}
		}

		/// <summary>
		/// Code-facing accessor. Every read clears the _N flag, so merely reading the list marks it
		/// as present. The setter also records the change through SetDirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<string> gxTpr_Allfieldnames
		{
			get {
				if (gxTv_Sdtgxpl_Recordset_Allfieldnames == null)
				{
				gxTv_Sdtgxpl_Recordset_Allfieldnames = new GxSimpleCollection<string>();
				}
				gxTv_Sdtgxpl_Recordset_Allfieldnames_N = false;
				return gxTv_Sdtgxpl_Recordset_Allfieldnames ; 
			}
			set {
				gxTv_Sdtgxpl_Recordset_Allfieldnames_N = false;
				gxTv_Sdtgxpl_Recordset_Allfieldnames = value;
				SetDirty("Allfieldnames");
			}
		}

		/// <summary>
		/// Raises the flag and drops the list. The next read through either getter builds a fresh
		/// empty list.
		/// </summary>
		public void gxTv_Sdtgxpl_Recordset_Allfieldnames_SetNull()
		{
			gxTv_Sdtgxpl_Recordset_Allfieldnames_N = true;
			gxTv_Sdtgxpl_Recordset_Allfieldnames = null;
		}

		/// <summary>
		/// Checks only the field, not the _N flag, so any getter read makes this false again.
		/// </summary>
		public bool gxTv_Sdtgxpl_Recordset_Allfieldnames_IsNull()
		{
			return (gxTv_Sdtgxpl_Recordset_Allfieldnames==null) ;
		}
		/// <summary>
		/// True only for a non-empty list, so JSON serialization driven by this omits empty lists,
		/// while ToJSON still writes an empty but non-null one.
		/// </summary>
		public bool ShouldSerializegxTpr_Allfieldnames_GxSimpleCollection_Json()
		{
			return gxTv_Sdtgxpl_Recordset_Allfieldnames != null && gxTv_Sdtgxpl_Recordset_Allfieldnames.Count > 0;
		}



		/// <summary>
		/// Same lazy-create and flag rules as AllFieldNames, but XML items are named Item instead
		/// of FieldName.
		/// </summary>
		[SoapElement(ElementName = "RealFieldNames" )]
		[XmlArray(ElementName = "RealFieldNames"  )]
		[XmlArrayItem(ElementName="Item", IsNullable=false )]
		public GxSimpleCollection<string> gxTpr_Realfieldnames_GxSimpleCollection
		{
			get {
				if (gxTv_Sdtgxpl_Recordset_Realfieldnames == null)
				{
				gxTv_Sdtgxpl_Recordset_Realfieldnames = new GxSimpleCollection<string>();
				}
				return gxTv_Sdtgxpl_Recordset_Realfieldnames ; 
			}
			set { 
				gxTv_Sdtgxpl_Recordset_Realfieldnames_N = false;
				gxTv_Sdtgxpl_Recordset_Realfieldnames = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<string> gxTpr_Realfieldnames
		{
			get {
				if (gxTv_Sdtgxpl_Recordset_Realfieldnames == null)
				{
				gxTv_Sdtgxpl_Recordset_Realfieldnames = new GxSimpleCollection<string>();
				}
				gxTv_Sdtgxpl_Recordset_Realfieldnames_N = false;
				return gxTv_Sdtgxpl_Recordset_Realfieldnames ; 
			}
			set {
				gxTv_Sdtgxpl_Recordset_Realfieldnames_N = false;
				gxTv_Sdtgxpl_Recordset_Realfieldnames = value;
				SetDirty("Realfieldnames");
			}
		}

		public void gxTv_Sdtgxpl_Recordset_Realfieldnames_SetNull()
		{
			gxTv_Sdtgxpl_Recordset_Realfieldnames_N = true;
			gxTv_Sdtgxpl_Recordset_Realfieldnames = null;
		}

		public bool gxTv_Sdtgxpl_Recordset_Realfieldnames_IsNull()
		{
			return (gxTv_Sdtgxpl_Recordset_Realfieldnames==null) ;
		}
		public bool ShouldSerializegxTpr_Realfieldnames_GxSimpleCollection_Json()
		{
			return gxTv_Sdtgxpl_Recordset_Realfieldnames != null && gxTv_Sdtgxpl_Recordset_Realfieldnames.Count > 0;
		}



		/// <summary>
		/// Rows are created with the stored context and the item type name gxpl_Row; the pattern of
		/// the two properties matches AllFieldNames.
		/// </summary>
		[SoapElement(ElementName = "Rows" )]
		[XmlArray(ElementName = "Rows"  )]
		[XmlArrayItem(ElementName="Row", IsNullable=false )]
		public GXBaseCollection<Sdtgxpl_Row> gxTpr_Rows_GXBaseCollection
		{
			get {
				if (gxTv_Sdtgxpl_Recordset_Rows == null)
				{
				gxTv_Sdtgxpl_Recordset_Rows = new GXBaseCollection<Sdtgxpl_Row>(context, "gxpl_Row", "");
				}
				return gxTv_Sdtgxpl_Recordset_Rows ; 
			}
			set { 
				gxTv_Sdtgxpl_Recordset_Rows_N = false;
				gxTv_Sdtgxpl_Recordset_Rows = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<Sdtgxpl_Row> gxTpr_Rows
		{
			get {
				if (gxTv_Sdtgxpl_Recordset_Rows == null)
				{
				gxTv_Sdtgxpl_Recordset_Rows = new GXBaseCollection<Sdtgxpl_Row>(context, "gxpl_Row", "");
				}
				gxTv_Sdtgxpl_Recordset_Rows_N = false;
				return gxTv_Sdtgxpl_Recordset_Rows ; 
			}
			set {
				gxTv_Sdtgxpl_Recordset_Rows_N = false;
				gxTv_Sdtgxpl_Recordset_Rows = value;
				SetDirty("Rows");
			}
		}

		public void gxTv_Sdtgxpl_Recordset_Rows_SetNull()
		{
			gxTv_Sdtgxpl_Recordset_Rows_N = true;
			gxTv_Sdtgxpl_Recordset_Rows = null;
		}

		public bool gxTv_Sdtgxpl_Recordset_Rows_IsNull()
		{
			return (gxTv_Sdtgxpl_Recordset_Rows==null) ;
		}
		public bool ShouldSerializegxTpr_Rows_GXBaseCollection_Json()
		{
			return gxTv_Sdtgxpl_Recordset_Rows != null && gxTv_Sdtgxpl_Recordset_Rows.Count > 0;
		}



		/// <summary>
		/// Index list with the same twin-property and flag rules as Rows, using the item type
		/// gxpl_Index.
		/// </summary>
		[SoapElement(ElementName = "Indexes" )]
		[XmlArray(ElementName = "Indexes"  )]
		[XmlArrayItem(ElementName="Index", IsNullable=false )]
		public GXBaseCollection<Sdtgxpl_Index> gxTpr_Indexes_GXBaseCollection
		{
			get {
				if (gxTv_Sdtgxpl_Recordset_Indexes == null)
				{
				gxTv_Sdtgxpl_Recordset_Indexes = new GXBaseCollection<Sdtgxpl_Index>(context, "gxpl_Index", "");
				}
				return gxTv_Sdtgxpl_Recordset_Indexes ; 
			}
			set { 
				gxTv_Sdtgxpl_Recordset_Indexes_N = false;
				gxTv_Sdtgxpl_Recordset_Indexes = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<Sdtgxpl_Index> gxTpr_Indexes
		{
			get {
				if (gxTv_Sdtgxpl_Recordset_Indexes == null)
				{
				gxTv_Sdtgxpl_Recordset_Indexes = new GXBaseCollection<Sdtgxpl_Index>(context, "gxpl_Index", "");
				}
				gxTv_Sdtgxpl_Recordset_Indexes_N = false;
				return gxTv_Sdtgxpl_Recordset_Indexes ; 
			}
			set {
				gxTv_Sdtgxpl_Recordset_Indexes_N = false;
				gxTv_Sdtgxpl_Recordset_Indexes = value;
				SetDirty("Indexes");
			}
		}

		public void gxTv_Sdtgxpl_Recordset_Indexes_SetNull()
		{
			gxTv_Sdtgxpl_Recordset_Indexes_N = true;
			gxTv_Sdtgxpl_Recordset_Indexes = null;
		}

		public bool gxTv_Sdtgxpl_Recordset_Indexes_IsNull()
		{
			return (gxTv_Sdtgxpl_Recordset_Indexes==null) ;
		}
		public bool ShouldSerializegxTpr_Indexes_GXBaseCollection_Json()
		{
			return gxTv_Sdtgxpl_Recordset_Indexes != null && gxTv_Sdtgxpl_Recordset_Indexes.Count > 0;
		}



		/// <summary>
		/// Single child object with one property for all formats. Unlike the collections, its
		/// setter does not clear the _N flag, so only initialize and SetNull change that flag.
		/// </summary>
		[SoapElement(ElementName = "CurrentLineSet" )]
		[XmlElement(ElementName = "CurrentLineSet"   )]
		public Sdtgxpl_Lineset gxTpr_Currentlineset
		{
			get { 
				if (gxTv_Sdtgxpl_Recordset_Currentlineset == null)
				{
					gxTv_Sdtgxpl_Recordset_Currentlineset = new Sdtgxpl_Lineset(context);
				}
				return gxTv_Sdtgxpl_Recordset_Currentlineset; 
			}
			set { 
				gxTv_Sdtgxpl_Recordset_Currentlineset = value;
				SetDirty("Currentlineset");
			}
		}

		public void gxTv_Sdtgxpl_Recordset_Currentlineset_SetNull()
		{
			gxTv_Sdtgxpl_Recordset_Currentlineset_N = true;
			gxTv_Sdtgxpl_Recordset_Currentlineset = null;
		}

		public bool gxTv_Sdtgxpl_Recordset_Currentlineset_IsNull()
		{
			return (gxTv_Sdtgxpl_Recordset_Currentlineset==null) ;
		}
		/// <summary>
		/// True for any non-null line set; no emptiness check applies to a single object.
		/// </summary>
		public bool ShouldSerializegxTpr_Currentlineset_Json()
		{
			return gxTv_Sdtgxpl_Recordset_Currentlineset != null;

		}



		/// <summary>
		/// Same lazy creation and flag behaviour as CurrentLineSet.
		/// </summary>
		[SoapElement(ElementName = "CurrentCalculations" )]
		[XmlElement(ElementName = "CurrentCalculations"   )]
		public Sdtgxpl_Calculations gxTpr_Currentcalculations
		{
			get { 
				if (gxTv_Sdtgxpl_Recordset_Currentcalculations == null)
				{
					gxTv_Sdtgxpl_Recordset_Currentcalculations = new Sdtgxpl_Calculations(context);
				}
				return gxTv_Sdtgxpl_Recordset_Currentcalculations; 
			}
			set { 
				gxTv_Sdtgxpl_Recordset_Currentcalculations = value;
				SetDirty("Currentcalculations");
			}
		}

		public void gxTv_Sdtgxpl_Recordset_Currentcalculations_SetNull()
		{
			gxTv_Sdtgxpl_Recordset_Currentcalculations_N = true;
			gxTv_Sdtgxpl_Recordset_Currentcalculations = null;
		}

		public bool gxTv_Sdtgxpl_Recordset_Currentcalculations_IsNull()
		{
			return (gxTv_Sdtgxpl_Recordset_Currentcalculations==null) ;
		}
		public bool ShouldSerializegxTpr_Currentcalculations_Json()
		{
			return gxTv_Sdtgxpl_Recordset_Currentcalculations != null;

		}



		#region Json
		/// <summary>
		/// DateTime.MinValue stands for "no value" and is exposed as null, which XmlSerializer
		/// writes as a nil element because IsNullable is true. The setter parses with CToD2 and
		/// skips SetDirty.
		/// </summary>
		[SoapElement(ElementName = "LastAccessed" )]
		[XmlElement(ElementName = "LastAccessed", IsNullable=true )]
		public string gxTpr_Lastaccessed_Nullable
		{
			get {
				if (gxTv_Sdtgxpl_Recordset_Lastaccessed == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_Sdtgxpl_Recordset_Lastaccessed).value ; 
			}
			set { 
				gxTv_Sdtgxpl_Recordset_Lastaccessed = DateTimeUtil.CToD2(value);
			}
		}
		#endregion

		/// <summary>
		/// Raw timestamp used by code and by ToJSON; MinValue is the unset state that the nullable
		/// XML form maps to null.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Lastaccessed
		{
			get {
				return gxTv_Sdtgxpl_Recordset_Lastaccessed;
			}
			set { 
				gxTv_Sdtgxpl_Recordset_Lastaccessed = value;
				SetDirty("Lastaccessed");
			}
		}



		/// <summary>
		/// Same lazy creation and flag behaviour as CurrentLineSet.
		/// </summary>
		[SoapElement(ElementName = "SpecialFieldsInfo" )]
		[XmlElement(ElementName = "SpecialFieldsInfo"   )]
		public Sdtgxpl_SpecialFieldsInfo gxTpr_Specialfieldsinfo
		{
			get { 
				if (gxTv_Sdtgxpl_Recordset_Specialfieldsinfo == null)
				{
					gxTv_Sdtgxpl_Recordset_Specialfieldsinfo = new Sdtgxpl_SpecialFieldsInfo(context);
				}
				return gxTv_Sdtgxpl_Recordset_Specialfieldsinfo; 
			}
			set { 
				gxTv_Sdtgxpl_Recordset_Specialfieldsinfo = value;
				SetDirty("Specialfieldsinfo");
			}
		}

		public void gxTv_Sdtgxpl_Recordset_Specialfieldsinfo_SetNull()
		{
			gxTv_Sdtgxpl_Recordset_Specialfieldsinfo_N = true;
			gxTv_Sdtgxpl_Recordset_Specialfieldsinfo = null;
		}

		public bool gxTv_Sdtgxpl_Recordset_Specialfieldsinfo_IsNull()
		{
			return (gxTv_Sdtgxpl_Recordset_Specialfieldsinfo==null) ;
		}
		public bool ShouldSerializegxTpr_Specialfieldsinfo_Json()
		{
			return gxTv_Sdtgxpl_Recordset_Specialfieldsinfo != null;

		}



		/// <summary>
		/// Plain bool with no null flag. It keeps the field default of false because initialize
		/// does not touch it.
		/// </summary>
		[SoapElement(ElementName = "Pivoted" )]
		[XmlElement(ElementName = "Pivoted"   )]
		public bool gxTpr_Pivoted
		{
			get { 
				return gxTv_Sdtgxpl_Recordset_Pivoted; 
			}
			set { 
				gxTv_Sdtgxpl_Recordset_Pivoted = value;
				SetDirty("Pivoted");
			}
		}



		/// <summary>
		/// Field list with the same twin-property and flag rules as Rows, using the item type
		/// gxpl_Field; XML items are named Item.
		/// </summary>
		[SoapElement(ElementName = "FieldsAfterPivoting" )]
		[XmlArray(ElementName = "FieldsAfterPivoting"  )]
		[XmlArrayItem(ElementName="Item", IsNullable=false )]
		public GXBaseCollection<Sdtgxpl_Field> gxTpr_Fieldsafterpivoting_GXBaseCollection
		{
			get {
				if (gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting == null)
				{
				gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting = new GXBaseCollection<Sdtgxpl_Field>(context, "gxpl_Field", "");
				}
				return gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting ; 
			}
			set { 
				gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting_N = false;
				gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<Sdtgxpl_Field> gxTpr_Fieldsafterpivoting
		{
			get {
				if (gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting == null)
				{
				gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting = new GXBaseCollection<Sdtgxpl_Field>(context, "gxpl_Field", "");
				}
				gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting_N = false;
				return gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting ; 
			}
			set {
				gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting_N = false;
				gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting = value;
				SetDirty("Fieldsafterpivoting");
			}
		}

		public void gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting_SetNull()
		{
			gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting_N = true;
			gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting = null;
		}

		public bool gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting_IsNull()
		{
			return (gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting==null) ;
		}
		public bool ShouldSerializegxTpr_Fieldsafterpivoting_GXBaseCollection_Json()
		{
			return gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting != null && gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting.Count > 0;
		}


		/// <summary>
		/// Always true, so the object itself is serialized whatever its contents.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		/// <summary>
		/// Resets the scalar and scratch state and marks every nullable member as null through its
		/// _N flag. It does not clear the object fields or Pivoted. Called from the constructor,
		/// those fields are already null or false. Called on a used instance, existing children
		/// stay in place while their flags say null.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtgxpl_Recordset_Errdsc = "";
			gxTv_Sdtgxpl_Recordset_Allfieldnames_N = true;
			gxTv_Sdtgxpl_Recordset_Realfieldnames_N = true;
			gxTv_Sdtgxpl_Recordset_Rows_N = true;
			gxTv_Sdtgxpl_Recordset_Indexes_N = true;
			gxTv_Sdtgxpl_Recordset_Currentlineset_N = true;
			gxTv_Sdtgxpl_Recordset_Currentcalculations_N = true;
			gxTv_Sdtgxpl_Recordset_Lastaccessed = DateTime.MinValue;
			gxTv_Sdtgxpl_Recordset_Specialfieldsinfo_N = true;
			gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting_N = true;
			datetime_STZ = DateTime.MinValue;
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		#region Declaration

		/// <summary>
		/// Each nullable member is a field plus an _N flag; the flag records an explicit null and
		/// is separate from the field being null.
		/// </summary>
		protected string gxTv_Sdtgxpl_Recordset_Errdsc;
		protected bool gxTv_Sdtgxpl_Recordset_Allfieldnames_N;
		protected GxSimpleCollection<string> gxTv_Sdtgxpl_Recordset_Allfieldnames = null;
		protected bool gxTv_Sdtgxpl_Recordset_Realfieldnames_N;
		protected GxSimpleCollection<string> gxTv_Sdtgxpl_Recordset_Realfieldnames = null;
		protected bool gxTv_Sdtgxpl_Recordset_Rows_N;
		protected GXBaseCollection<Sdtgxpl_Row> gxTv_Sdtgxpl_Recordset_Rows = null;
		protected bool gxTv_Sdtgxpl_Recordset_Indexes_N;
		protected GXBaseCollection<Sdtgxpl_Index> gxTv_Sdtgxpl_Recordset_Indexes = null;
		protected bool gxTv_Sdtgxpl_Recordset_Currentlineset_N;
		protected Sdtgxpl_Lineset gxTv_Sdtgxpl_Recordset_Currentlineset = null;
		protected bool gxTv_Sdtgxpl_Recordset_Currentcalculations_N;
		protected Sdtgxpl_Calculations gxTv_Sdtgxpl_Recordset_Currentcalculations = null;
		protected DateTime gxTv_Sdtgxpl_Recordset_Lastaccessed;
		protected bool gxTv_Sdtgxpl_Recordset_Specialfieldsinfo_N;
		protected Sdtgxpl_SpecialFieldsInfo gxTv_Sdtgxpl_Recordset_Specialfieldsinfo = null;
		protected bool gxTv_Sdtgxpl_Recordset_Pivoted;
		protected bool gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting_N;
		protected GXBaseCollection<Sdtgxpl_Field> gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting = null;
		#endregion
	}
}
