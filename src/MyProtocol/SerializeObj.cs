using System;

using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
namespace MyProtocol
{
    /// <summary>
    /// 序列化对象
    /// </summary>
    public class SerializeObj
    {
        /// <summary>
        /// 序列化一个对象
        /// </summary>
        /// <param name="obj">要序列化对象实例</param>
        /// <returns>返回序列化对象的字节流</returns>
        public static byte[] Serialize(object obj)
        {

            try
            {
                IFormatter formatter = new BinaryFormatter();
                MemoryStream stream = new MemoryStream();
                formatter.Serialize(stream, obj);
                byte[] bytes = stream.ToArray();

                return bytes;
            }
            catch (Exception exception)
            {
                throw new Exception("序列化失败,原因:" + exception.Message);
            }

        }

        /// <summary>
        /// 反序列化
        /// </summary>
        /// <param name="buffer">字节流</param>
        /// <returns>反序列化对象实例</returns>
        public static object Desrialize(byte[] buffer)
        {
            object obj = new object();
            try
            {
                MemoryStream stream = new MemoryStream(buffer);

                IFormatter formatter = new BinaryFormatter();

                obj = formatter.Deserialize(stream);

                stream.Close();

            }
            catch (Exception exception)
            {
                throw new Exception("反序列化失败,原因:" + exception.Message);
            }

            return obj;
        }
    }//SerializeObj
}
