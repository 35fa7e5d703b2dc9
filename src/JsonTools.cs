/*
 * Converts objects to UTF-8 JSON and back with DataContractJsonSerializer; write errors propagate,
 * while read errors show a dialog and return the type's default.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;

namespace SelleVan
{
    class JsonTools
    {
        public static string ObjectToJson(object obj)
        {
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(obj.GetType());
            MemoryStream ms = new MemoryStream();
            serializer.WriteObject(ms, obj);
            byte[] bytes = new byte[ms.Length];
            // WriteObject leaves the stream at its end; without rewinding, Read copies nothing and
            // the byte array stays all zero.
            ms.Position = 0;
            ms.Read(bytes, 0, (int)ms.Length);
            return Encoding.UTF8.GetString(bytes);
        }

        public static T JsonToObject<T>(string jsonString)
        {
            T o;
            using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(jsonString)))
            {
                try
                {
                    o = (T)new DataContractJsonSerializer(typeof(T)).ReadObject(ms);
                }
                catch (Exception ex)
                {
                    Utils.ShowInfoDialog(ex.ToString());
                    // Callers cannot tell this null or zero from a successfully parsed JSON null.
                    return default(T);
                }
            }
            return o;
        }
    }
}
