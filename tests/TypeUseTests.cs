/*
 * Exercises each type as a caller would: it sets members, writes them through XmlSerializer,
 * ToJSONString, a REST wrapper with DataContractJsonSerializer or the binary formatter, then reads
 * them back and compares. Together the tests show how the forms differ. XML and ToJSONString keep
 * text as set, and REST input keeps it untrimmed too. REST output drops trailing spaces in the
 * types checked here, except for the link item's caption and URL.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Xml.Serialization;
using Newtonsoft.Json.Linq;
using Xunit;

namespace QueryViewer.Services.Tests
{
	/// <summary>One test for each type as a caller uses it, through the real types and serializers.</summary>
	public class TypeUseTests
	{
		[Fact]
		public void PreviewData_KeepsEveryValueInXml_AndWritesAll31MembersToJson()
		{
			SdtPreviewData data = new SdtPreviewData();
			// Collects the gxTpr_ properties by reflection, so the test follows the members the
			// type declares.
			PropertyInfo[] members = typeof(SdtPreviewData).GetProperties().Where(p => p.Name.StartsWith("gxTpr_")).ToArray();
			object[] values = new object[members.Length];
			for (int i = 0; i < members.Length; i++)
			{
				Type type = members[i].PropertyType;
				// Fills each member by its type: member 3 gets "v 3" if it is a string and 103 if
				// it is a short; any other type gets true, which fits only bool members.
				values[i] = type == typeof(string) ? "v " + i : type == typeof(short) ? (object)(short)(100 + i) : true;
				members[i].SetValue(data, values[i]);
			}

			SdtPreviewData back = Wire.FromXml<SdtPreviewData>(Wire.ToXml(data));
			JObject json = JObject.Parse(data.ToJSONString());

			Assert.Equal(31, members.Length);
			Assert.Equal(31, json.Count);
			for (int i = 0; i < members.Length; i++)
			{
				Assert.Equal(values[i], members[i].GetValue(back));
				// The JSON key for each member is looked up by its XmlElement name, so the check
				// fails if the two forms name a member differently.
				Assert.Equal(values[i], json[members[i].GetCustomAttribute<XmlElementAttribute>().ElementName].ToObject(members[i].PropertyType));
			}
		}

		[Fact]
		public void Recordset_RoundTripsInXml_AndWritesPaddedDateAndExistingListsToJson()
		{
			Sdtgxpl_Recordset set = new Sdtgxpl_Recordset(null);
			set.gxTpr_Errdsc = "none";
			set.gxTpr_Allfieldnames.Add("Country");
			set.gxTpr_Allfieldnames.Add("Sales");
			set.gxTpr_Rows.Add(new Sdtgxpl_Row());
			set.gxTpr_Pivoted = true;
			// The year 987 checks padding: JSON writes it as 0987, so the text keeps the fixed
			// date layout.
			set.gxTpr_Lastaccessed = new DateTime(987, 3, 5, 4, 6, 7);

			string json = set.ToJSONString();
			// A binary copy does not carry the NonSerialized JSON member store; calling ToJSON on
			// the copy checks that AddObjectProperty builds a new store when none exists.
			Sdtgxpl_Recordset stored = Wire.ThroughBinary(set);
			stored.ToJSON();
			string xml = Wire.ToXml(set);
			Sdtgxpl_Recordset back = Wire.FromXml<Sdtgxpl_Recordset>(xml);

			Assert.Contains("<FieldName>Country</FieldName>", xml);
			Assert.Contains("<Row />", xml);
			Assert.Equal("none", back.gxTpr_Errdsc);
			Assert.Equal(new[] { "Country", "Sales" }, back.gxTpr_Allfieldnames);
			Assert.Single(back.gxTpr_Rows);
			Assert.True(back.gxTpr_Pivoted);
			Assert.Equal(set.gxTpr_Lastaccessed, back.gxTpr_Lastaccessed);
			// CurrentLineSet is absent because it was never read; Rows holds one empty row,
			// written as {}.
			Assert.Equal("{\"ErrDsc\":\"none\",\"AllFieldNames\":[\"Country\",\"Sales\"],\"Rows\":[{}],"
				+ "\"LastAccessed\":\"0987-03-05T04:06:07\",\"Pivoted\":true}", json);
			Assert.Equal(json, stored.ToJSONString());
		}

		[Fact]
		public void RollingCursor_WritesInvariantDecimalsToXml_AndRoundedStringsToJson()
		{
			Sdtgxpl_RollingCursor cursor = new Sdtgxpl_RollingCursor(null);
			cursor.gxTpr_Currentvalue = 3.456m;
			cursor.gxTpr_Auxvalues.Add(1.5m);
			cursor.gxTpr_Indexes.Add(4);
			CultureInfo culture = Thread.CurrentThread.CurrentCulture;
			// A culture with a comma decimal separator checks that neither form follows the thread
			// culture.
			Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
			try
			{
				JObject json = JObject.Parse(cursor.ToJSONString());
				string xml = Wire.ToXml(cursor);
				Sdtgxpl_RollingCursor back = Wire.FromXml<Sdtgxpl_RollingCursor>(xml);

				Assert.Contains(">3.456</CurrentValue>", xml);
				Assert.Contains("<Item>1.5</Item>", xml);
				Assert.Equal(3.456m, back.gxTpr_Currentvalue);
				Assert.Equal(new[] { 1.5m }, back.gxTpr_Auxvalues);
				Assert.Equal(new[] { 4 }, back.gxTpr_Indexes);
				// Moregroups was never set, yet reads back true.
				Assert.True(back.gxTpr_Moregroups);
				// JSON sends decimal members as text rounded to two places, so 3.456 gives "3.46"
				// and an unset value gives "0.00", while the AuxValues list stays a numeric array.
				Assert.Equal("3.46", (string)json["CurrentValue"]);
				Assert.Equal("0.00", (string)json["CurrentCalculatedValue"]);
				Assert.Equal(new JArray(1.5m), json["AuxValues"]);
			}
			finally
			{
				// Restores the culture so later tests on this thread run under their usual
				// settings.
				Thread.CurrentThread.CurrentCulture = culture;
			}
		}

		[Fact]
		public void CacheKeyPostInfo_CarriesNamespaceInAllForms_TrimmingOnlyRestOutput()
		{
			Sdtgxpl_RecordsetCacheKeyPostInfo info = new Sdtgxpl_RecordsetCacheKeyPostInfo(null);
			info.gxTpr_Applicationnamespace = "Sales.App  ";

			Assert.Equal("Sales.App  ", Wire.FromXml<Sdtgxpl_RecordsetCacheKeyPostInfo>(Wire.ToXml(info)).gxTpr_Applicationnamespace);
			Assert.Equal("{\"ApplicationNamespace\":\"Sales.App  \"}", info.ToJSONString());
			// Only the REST output trims trailing spaces here; XML, ToJSONString and REST input
			// keep them.
			Assert.Equal("{\"ApplicationNamespace\":\"Sales.App\"}", Wire.ToRest(new Sdtgxpl_RecordsetCacheKeyPostInfo_RESTInterface(info)));
			Assert.Equal("In  ", Wire.FromRest<Sdtgxpl_RecordsetCacheKeyPostInfo_RESTInterface>("{\"ApplicationNamespace\":\"In  \"}").sdt.gxTpr_Applicationnamespace);
		}

		[Fact]
		public void FilterNotNullValues_WritesValueItems_AndLeavesEmptyListsOutOfRest()
		{
			Sdtgxpl_Filter_NotNullValues filter = new Sdtgxpl_Filter_NotNullValues(null);
			filter.gxTpr_Included.Add("Uruguay");
			filter.gxTpr_Excluded.Clear();
			filter.gxTpr_Defaultaction = "Show  ";

			string xml = Wire.ToXml(filter);
			Sdtgxpl_Filter_NotNullValues back = Wire.FromXml<Sdtgxpl_Filter_NotNullValues>(xml);
			Sdtgxpl_Filter_NotNullValues read = Wire.FromRest<Sdtgxpl_Filter_NotNullValues_RESTInterface>(
				"{\"Included\":[\"a\"],\"Excluded\":[\"b\",\"c\"],\"DefaultAction\":\"Hide \"}").sdt;

			Assert.Contains("<Value>Uruguay</Value>", xml);
			Assert.Equal(new[] { "Uruguay" }, back.gxTpr_Included);
			// Excluded, cleared to empty, is left out of the REST text, and DefaultAction loses
			// its trailing spaces.
			Assert.Equal("{\"Included\":[\"Uruguay\"],\"DefaultAction\":\"Show\"}", Wire.ToRest(new Sdtgxpl_Filter_NotNullValues_RESTInterface(filter)));
			Assert.Equal(new[] { "a" }, read.gxTpr_Included);
			Assert.Equal(new[] { "b", "c" }, read.gxTpr_Excluded);
			// Text read from REST keeps its trailing space.
			Assert.Equal("Hide ", read.gxTpr_Defaultaction);
		}

		[Fact]
		public void ForEachFieldInfo_WritesItemElements_AndLeavesEmptyTargetsOutOfRest()
		{
			Sdtgxpl_ForEachFieldInfo info = new Sdtgxpl_ForEachFieldInfo(null);
			info.gxTpr_Sourcedatafield = "Amount ";
			info.gxTpr_Targetdatafields.Add("Total");

			string xml = Wire.ToXml(info);
			Sdtgxpl_ForEachFieldInfo back = Wire.FromXml<Sdtgxpl_ForEachFieldInfo>(xml);
			Sdtgxpl_ForEachFieldInfo read = Wire.FromRest<Sdtgxpl_ForEachFieldInfo_RESTInterface>(
				"{\"SourceDataField\":\"Price\",\"TargetDataFields\":[\"Net\",\"Gross\"]}").sdt;

			Assert.Contains("<Item>Total</Item>", xml);
			Assert.Equal("Amount ", back.gxTpr_Sourcedatafield);
			Assert.Equal(new[] { "Total" }, back.gxTpr_Targetdatafields);
			Assert.Equal("{\"SourceDataField\":\"Amount\",\"TargetDataFields\":[\"Total\"]}", Wire.ToRest(new Sdtgxpl_ForEachFieldInfo_RESTInterface(info)));
			info.gxTpr_Targetdatafields.Clear();
			// After the targets are cleared, the member disappears from REST output rather than
			// being written as [].
			Assert.Equal("{\"SourceDataField\":\"Amount\"}", Wire.ToRest(new Sdtgxpl_ForEachFieldInfo_RESTInterface(info)));
			Assert.Equal("Price", read.gxTpr_Sourcedatafield);
			Assert.Equal(new[] { "Net", "Gross" }, read.gxTpr_Targetdatafields);
		}

		[Fact]
		public void GetAttributeValuesResponse_SendsCountsAsStrings_AndReadsThemThroughVal()
		{
			Sdtgxpl_GetAttributeValuesResponse response = new Sdtgxpl_GetAttributeValuesResponse(null);
			response.gxTpr_Valuescount = 42;
			response.gxTpr_Pagescount = 5;
			response.gxTpr_Pagenumber = 2;
			response.gxTpr_Null = true;
			response.gxTpr_Notnullvalues.Add("Montevideo");

			Sdtgxpl_GetAttributeValuesResponse read = Wire.FromRest<Sdtgxpl_GetAttributeValuesResponse_RESTInterface>(
				"{\"ValuesCount\":\"3.9\",\"PagesCount\":\"7\",\"PageNumber\":\" 1\",\"Null\":false,\"NotNullValues\":[\"x\"]}").sdt;

			// Counts go out as JSON strings, not numbers.
			Assert.Equal("{\"ValuesCount\":\"42\",\"PagesCount\":\"5\",\"PageNumber\":\"2\",\"Null\":true,\"NotNullValues\":[\"Montevideo\"]}",
				Wire.ToRest(new Sdtgxpl_GetAttributeValuesResponse_RESTInterface(response)));
			// Reading converts count text: "3.9" gives 3, and " 1" with its leading space gives 1.
			Assert.Equal(3, read.gxTpr_Valuescount);
			Assert.Equal(7, read.gxTpr_Pagescount);
			Assert.Equal(1, read.gxTpr_Pagenumber);
			Assert.False(read.gxTpr_Null);
			Assert.Equal(new[] { "x" }, read.gxTpr_Notnullvalues);
		}

		[Fact]
		public void LinkItem_PassesCaptionAndUrlBothWaysUntrimmed()
		{
			// The body escapes each slash as \/, which is how DataContractJsonSerializer writes
			// one, so the written text can equal the input.
			string body = "{\"Caption\":\"Home \",\"URL\":\"http:\\/\\/localhost\\/ \"}";
			SdtLinkList_LinkItem_RESTInterface item = Wire.FromRest<SdtLinkList_LinkItem_RESTInterface>(body);

			Assert.Equal("Home ", item.sdt.gxTpr_Caption);
			Assert.Equal("http://localhost/ ", item.sdt.gxTpr_Url);
			// Output equals the body, trailing spaces and all, so this type trims in neither
			// direction.
			Assert.Equal(body, Wire.ToRest(item));
		}

		[Fact]
		public void XmlField_KeepsValuesIn_AndTrimsThemOut()
		{
			Sdtgxpl_xmlField_RESTInterface field = Wire.FromRest<Sdtgxpl_xmlField_RESTInterface>(
				"{\"Name\":\"Price \",\"Description\":\"Unit price \",\"Type\":\"N \",\"DefValue\":\"0 \",\"Picture\":\"ZZ9.99 \"}");

			Assert.Equal("Price ", field.sdt.gxTpr_Name);
			Assert.Equal("ZZ9.99 ", field.sdt.gxTpr_Picture);
			// Every member loses its trailing space on the way out while the SDT keeps it.
			Assert.Equal("{\"Name\":\"Price\",\"Description\":\"Unit price\",\"Type\":\"N\",\"DefValue\":\"0\",\"Picture\":\"ZZ9.99\"}", Wire.ToRest(field));
		}
	}
}
