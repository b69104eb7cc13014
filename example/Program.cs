/*
 * Builds a recordset and an attribute values response, both with a null context, and fills a few
 * members of each. It then prints the recordset through ToJSONString and XmlSerializer. The
 * response is printed through ToJSONString, through its REST wrapper with
 * DataContractJsonSerializer, and through XmlSerializer.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Xml.Serialization;
using QueryViewer.Services;

// Fills a result set and an attribute values response, and prints each in its wire forms.
class Program
{
	/// <summary>
	/// Uses the serializer for the static type T; since the target is a StringWriter, the XML
	/// declaration reads utf-16.
	/// </summary>
	static string Xml<T>(T value)
	{
		StringWriter writer = new StringWriter();
		new XmlSerializer(typeof(T)).Serialize(writer, value);
		return writer.ToString();
	}

	static void Main()
	{
		Sdtgxpl_Recordset set = new Sdtgxpl_Recordset(null);
		set.gxTpr_Allfieldnames.Add("Country");
		set.gxTpr_Allfieldnames.Add("Sales");
		set.gxTpr_Rows.Add(new Sdtgxpl_Row());
		set.gxTpr_Lastaccessed = new DateTime(2026, 12, 13, 9, 30, 0);
		Console.WriteLine("Recordset as JSON:\n" + set.ToJSONString());
		Console.WriteLine("Recordset as XML:\n" + Xml(set));

		Sdtgxpl_GetAttributeValuesResponse response = new Sdtgxpl_GetAttributeValuesResponse(null);
		response.gxTpr_Valuescount = 2;
		response.gxTpr_Pagescount = 1;
		response.gxTpr_Pagenumber = 1;
		response.gxTpr_Notnullvalues.Add("Uruguay");
		response.gxTpr_Notnullvalues.Add("Chile");
		MemoryStream rest = new MemoryStream();
		// The REST form is written from a wrapper built around the response; the serializer emits
		// UTF-8 bytes, which are decoded for printing below.
		new DataContractJsonSerializer(typeof(Sdtgxpl_GetAttributeValuesResponse_RESTInterface))
			.WriteObject(rest, new Sdtgxpl_GetAttributeValuesResponse_RESTInterface(response));
		Console.WriteLine("\nResponse as JSON:\n" + response.ToJSONString());
		Console.WriteLine("Response as REST JSON:\n" + Encoding.UTF8.GetString(rest.ToArray()));
		Console.WriteLine("Response as XML:\n" + Xml(response));
	}
}
