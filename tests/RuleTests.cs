/*
 * Checks rules the types share: the null flag kept beside a list member, which empty members each
 * JSON form writes, how an unset date travels through XML, that REST wrappers read from bare
 * bodies still hold an SDT, and how text holding no number is treated.
 */
using System;
using GeneXus.Utils;
using Xunit;

namespace QueryViewer.Services.Tests
{
	/// <summary>The rules that the types share.</summary>
	public class RuleTests
	{
		/// <summary>Reads the protected _N flag that the getters and SetNull keep.</summary>
		class FilterWithFlag : Sdtgxpl_Filter_NotNullValues
		{
			public FilterWithFlag() : base(null) { }
			public bool IncludedN { get { return gxTv_Sdtgxpl_Filter_NotNullValues_Included_N; } }
		}

		[Fact]
		public void NullFlags_GetterClearsFlag_SetNullDropsList_IsNullTestsReferenceOnly()
		{
			FilterWithFlag filter = new FilterWithFlag();
			Assert.True(filter.IncludedN);
			Assert.True(filter.gxTv_Sdtgxpl_Filter_NotNullValues_Included_IsNull());

			// Reading the list through its collection property yields an empty list and turns
			// IsNull false while the flag stays true, so IsNull looks only at whether a list
			// exists.
			Assert.Empty(filter.gxTpr_Included_GxSimpleCollection);
			Assert.True(filter.IncludedN);
			Assert.False(filter.gxTv_Sdtgxpl_Filter_NotNullValues_Included_IsNull());

			filter.gxTpr_Included.Add("a");
			Assert.False(filter.IncludedN);

			// SetNull raises the flag again and drops the list; the next read through
			// gxTpr_Included hands back an empty one.
			filter.gxTv_Sdtgxpl_Filter_NotNullValues_Included_SetNull();
			Assert.True(filter.IncludedN);
			Assert.True(filter.gxTv_Sdtgxpl_Filter_NotNullValues_Included_IsNull());
			Assert.Empty(filter.gxTpr_Included);

			// Assigning null is the reverse case: the flag clears, yet IsNull reports true because
			// no list is held.
			filter.gxTpr_Included = null;
			Assert.False(filter.IncludedN);
			Assert.True(filter.gxTv_Sdtgxpl_Filter_NotNullValues_Included_IsNull());
		}

		[Fact]
		public void EmptyListIsNotSerialized_WhileAnEmptyObjectIs()
		{
			Sdtgxpl_Recordset set = new Sdtgxpl_Recordset(null);
			Assert.False(set.ShouldSerializegxTpr_Rows_GXBaseCollection_Json());
			Assert.Equal("{\"ErrDsc\":\"\",\"LastAccessed\":\"0001-01-01T00:00:00\",\"Pivoted\":false}", set.ToJSONString());

			// Once Rows has been read, ToJSONString writes it as [] although its ShouldSerialize
			// check stays false for an empty list; CurrentLineSet reports true only after it has
			// been read.
			set.gxTpr_Rows.Clear();
			Assert.False(set.ShouldSerializegxTpr_Rows_GXBaseCollection_Json());
			Assert.False(set.ShouldSerializegxTpr_Currentlineset_Json());
			Assert.NotNull(set.gxTpr_Currentlineset);
			Assert.True(set.ShouldSerializegxTpr_Currentlineset_Json());
			Assert.Contains("\"Rows\":[],\"CurrentLineSet\":{}", set.ToJSONString());

			Sdtgxpl_GetAttributeValuesResponse response = new Sdtgxpl_GetAttributeValuesResponse();
			response.gxTpr_Notnullvalues.Clear();
			Assert.DoesNotContain("NotNullValues", Wire.ToRest(new Sdtgxpl_GetAttributeValuesResponse_RESTInterface(response)));
		}

		[Fact]
		public void UnsetLastAccessed_GoesOutAsNilElement_AndComesBackAsMinValue()
		{
			// An unset LastAccessed is DateTime.MinValue, written to JSON as 0001-01-01T00:00:00
			// and to XML as a nil element, which reads back as MinValue.
			string xml = Wire.ToXml(new Sdtgxpl_Recordset());

			Assert.Contains("<LastAccessed xsi:nil=\"true\"", xml);
			Assert.Equal(DateTime.MinValue, Wire.FromXml<Sdtgxpl_Recordset>(xml).gxTpr_Lastaccessed);
		}

		[Fact]
		public void RestBodyLackingMembers_StillGetsAnSdtToWriteInto()
		{
			// Each wrapper read from an empty object must still expose an SDT to fill; a member
			// missing from the body keeps its constructor value, as Picture stays "".
			Assert.NotNull(Wire.FromRest<Sdtgxpl_RecordsetCacheKeyPostInfo_RESTInterface>("{}").sdt);
			Assert.NotNull(Wire.FromRest<Sdtgxpl_Filter_NotNullValues_RESTInterface>("{}").sdt);
			Assert.NotNull(Wire.FromRest<Sdtgxpl_ForEachFieldInfo_RESTInterface>("{}").sdt);
			Assert.NotNull(Wire.FromRest<Sdtgxpl_GetAttributeValuesResponse_RESTInterface>("{}").sdt);
			Assert.NotNull(Wire.FromRest<SdtLinkList_LinkItem_RESTInterface>("{}").sdt);
			Assert.Equal("", Wire.FromRest<Sdtgxpl_xmlField_RESTInterface>("{\"Name\":\"Id\"}").sdt.gxTpr_Picture);
		}

		[Fact]
		public void DecimalTextThatIsNoNumber_ThrowsFormatException()
		{
			Sdtgxpl_RollingCursor cursor = new Sdtgxpl_RollingCursor();

			// Decimal members set as text reject anything that does not parse, the empty string
			// included, unlike the REST counts below.
			Assert.Throws<FormatException>(() => cursor.gxTpr_Currentvalue_double = "abc");
			Assert.Throws<FormatException>(() => cursor.gxTpr_Currentcalculatedvalue_double = "1.2.3");
			Assert.Throws<FormatException>(() => cursor.gxTpr_Nextgroupfirstseriesvalue_double = "");
		}

		[Fact]
		public void RestCountThatHoldsNoNumber_IsReadAsZero()
		{
			Sdtgxpl_GetAttributeValuesResponse read = Wire.FromRest<Sdtgxpl_GetAttributeValuesResponse_RESTInterface>(
				"{\"ValuesCount\":\"many\",\"PagesCount\":\"\",\"PageNumber\":\"4\",\"Null\":true}").sdt;

			// Count text that holds no number, "many" or "", is read as 0 rather than throwing,
			// while "4" gives 4.
			Assert.Equal(0, read.gxTpr_Valuescount);
			Assert.Equal(0, read.gxTpr_Pagescount);
			Assert.Equal(4, read.gxTpr_Pagenumber);
		}
	}
}
