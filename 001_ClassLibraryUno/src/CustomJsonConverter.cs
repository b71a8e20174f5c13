#if WINDOWS_UWP
using Windows.Storage;
#else
using Uwp;
#endif





using Newtonsoft.Json;
using System;
using System.Collections.Generic;


namespace ClassLibraryUno
{
    /// <summary>
    /// Reads a JSON array or a single JSON object into an array of T.
    /// </summary>
    class CustomJsonConverter<T> : JsonConverter
    {
        #region implemented abstract members of JsonConverter
        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(List<T>);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (objectType.Name.Contains("Service"))
            {
                Utility.WriteLine(objectType.Name);
            }
            var jToken = Newtonsoft.Json.Linq.JToken.Load(reader);
            try
            {
                if (jToken.Type == Newtonsoft.Json.Linq.JTokenType.Array)
                {
                    return jToken.ToObject<List<T>>().ToArray();
                }
                var ret = new List<T>();
                ret.Add(jToken.ToObject<T>());

                return ret.ToArray();
            }
            catch (Exception ex)
            {
                if (ex.Message.Contains("Can not convert Null to"))
                {
                    return null;
                }
                throw ex;
            }
        }
        public override bool CanWrite
        {
            get
            {
                return false;
            }
        }
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {

            throw new NotSupportedException();

        }
        #endregion
    }
}
