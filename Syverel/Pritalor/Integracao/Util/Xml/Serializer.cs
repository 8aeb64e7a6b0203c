using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace Syverel.Pritalor.Integracao.Util.Xml
{
    public class Serializer
    {
        /// <summary>
        /// Serializa um objeto para xml
        /// </summary>
        /// <typeparam name="T">Objeto a ser serializado</typeparam>
        /// <param name="obj">Estrutura do objeto</param>
        /// <returns>string contendo o xml</returns>
        public static string Serialize<T>(T obj)
        {
            try
            {
                // The serializer is built from the compile-time type T. An obj of a derived
                // runtime type fails unless T declares it with XmlInclude.
                XmlSerializer oSerializer = new XmlSerializer(typeof(T));
                StringWriter SW = new StringWriter();

                oSerializer.Serialize(SW, obj);

                // StringWriter reports UTF-16, so the returned XML declares encoding="utf-16".
                return SW.ToString();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Desserializa o objeto
        /// </summary>
        /// <typeparam name="T">Objeto que será desserializado</typeparam>
        /// <param name="obj">xml do objeto</param>
        /// <returns>objeto</returns>
        public static T Deserialize<T>(string obj)
        {
            try
            {
                XmlSerializer oSerializer = new XmlSerializer(typeof(T));
                // A null obj makes the StringReader constructor throw ArgumentNullException.
                StringReader SR = new StringReader(obj);

                return (T)oSerializer.Deserialize(SR);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
