// Stand-in for the outside runtime that src/ is written against: the base of every SDT and the
// context that callers hand in. ToJSON records members through AddObjectProperty; ToJSONString
// runs it and hands the text writing on to Newtonsoft.Json.
using System;
using System.Collections;
using GeneXus.Application;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace GeneXus.Application
{
	public interface IGxContext
	{
	}
}

namespace GeneXus.Utils
{
	[Serializable]
	public abstract class GxUserType
	{
		protected IGxContext context;

		[NonSerialized]
		private JObject jsonMembers;

		public virtual string JsonMap( string value )
		{
			return null;
		}

		public virtual void ToJSON()
		{
			ToJSON(true);
		}

		public virtual void ToJSON(bool includeState)
		{
		}

		public virtual bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void SetDirty(string name)
		{
		}

		public void AddObjectProperty(string name, object value, bool includeState)
		{
			if (jsonMembers == null)
				jsonMembers = new JObject();
			jsonMembers[name] = ToToken(value);
		}

		public string ToJSONString()
		{
			return ToJObject().ToString(Formatting.None);
		}

		private JObject ToJObject()
		{
			jsonMembers = new JObject();
			ToJSON();
			return jsonMembers;
		}

		private static JToken ToToken(object value)
		{
			if (value is GxUserType sdt)
				return sdt.ToJObject();
			if (value is IEnumerable items && !(value is string))
			{
				JArray array = new JArray();
				foreach (object item in items)
					array.Add(ToToken(item));
				return array;
			}
			return new JValue(value);
		}
	}
}
