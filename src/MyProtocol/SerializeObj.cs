/*
 * Converts protocol objects to and from byte arrays with BinaryFormatter, wrapping any failure in
 * a plain Exception that carries the original message. Serialize accepts any serializable object
 * graph. Desrialize attaches a binder that resolves each type name read from the stream. The
 * binder rejects a type unless it passes a filter, and for arrays and generics every element and
 * type argument must pass too.
 */
using System;

using System.Collections.Generic;
using System.IO;
using System.Reflection;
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
                // The rethrown exception keeps only the inner message, not its type or stack
                // trace, so callers can only catch Exception.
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
            // Callers never receive this placeholder, because it is either replaced by the
            // deserialized object or an exception escapes.
            object obj = new object();
            try
            {
                MemoryStream stream = new MemoryStream(buffer);

                IFormatter formatter = new BinaryFormatter();
                // The binder runs for every type name in the stream, so one disallowed type aborts
                // the whole call with the wrapped error.
                formatter.Binder = new ProtocolBinder();

                obj = formatter.Deserialize(stream);

                stream.Close();

            }
            catch (Exception exception)
            {
                throw new Exception("反序列化失败,原因:" + exception.Message);
            }

            return obj;
        }

        /// <summary>
        /// 反序列化时只允许协议里的类型及其用到的基本类型和集合
        /// </summary>
        class ProtocolBinder : SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                // Loads the assembly by its simple name only, ignoring version and key. Because
                // throwOnError is true, an unknown type throws here instead of returning null.
                Type type = Type.GetType(typeName + ", " + assemblyName, name => Assembly.Load(name.Name), null, true);
                if (!Allowed(type))
                    throw new SerializationException("不允许的类型:" + type.FullName);
                return type;
            }

            static bool Allowed(Type type)
            {
                // An array is judged by its element type, so int[] passes and nested arrays
                // recurse down to the innermost element.
                if (type.IsArray)
                    return Allowed(type.GetElementType());
                if (type.IsGenericType)
                {
                    Type define = type.GetGenericTypeDefinition();
                    // Only List, Dictionary, KeyValuePair and System.Collections.Generic types
                    // whose names end in EqualityComparer`1 are accepted as generic definitions.
                    if (define != typeof(List<>) && define != typeof(Dictionary<,>) && define != typeof(KeyValuePair<,>)
                        && !(define.Namespace == "System.Collections.Generic" && define.Name.EndsWith("EqualityComparer`1")))
                        return false;
                    // Every type argument must pass as well. For example, Dictionary<int, decimal>
                    // is allowed, while List<object> fails because object is neither primitive nor
                    // from this assembly.
                    return Array.TrueForAll(type.GetGenericArguments(), Allowed);
                }
                // A non-generic type passes if it is primitive, an enum, string, decimal or
                // DateTime, or is declared in the assembly that holds SerializeObj.
                return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime)
                    || type.Assembly == typeof(SerializeObj).Assembly;
            }
        }
    }//SerializeObj
}
