/*
 * Produces deep copies by round-tripping an object through BinaryFormatter and a MemoryStream. The
 * generic form returns T and the extension form on object returns object.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace Cysarex
{
    public static class DeepCopyUtil
    {
        /// <summary>
        /// 通常時 
        /// T型の添え字は省略可能  
        /// </summary>
        public static T DeepCopy<T>(T target)
        {
            T result;
            BinaryFormatter b = new BinaryFormatter();
            MemoryStream mem = new MemoryStream();

            try
            {
                // binaryStream経由で情報をコピー
                b.Serialize(mem, target);
                // Rewinds to the start, since Serialize leaves the position at the end and
                // Deserialize would otherwise find no data.
                mem.Position = 0;
                result = (T)b.Deserialize(mem);
            }
            finally
            {
                // Runs even when serialization throws, for example for a type not marked
                // Serializable, so the stream is closed either way.
                mem.Close();
            }

            return result;
        }

        /// <summary>
        /// object型にもこのメソッドは使用可能。
        ///   Type型の変数にインスタンス化したものを引数にして 
        ///   Type型.DeepCopy(インスタンス化したもの); 
        ///   と記述をすることでその変数の型で動作させられる
        ///   Type型.DeepCopy(this) 
        ///   と書くことで自身の変数の型の情報を生成できる
        /// </summary>
        public static object DeepCopy(this object target)
        {
            object result;
            BinaryFormatter b = new BinaryFormatter();
            MemoryStream mem = new MemoryStream();

            try
            {
                // binaryStream経由で情報をコピー
                b.Serialize(mem, target);
                mem.Position = 0;
                result = b.Deserialize(mem);
            }
            finally
            {
                mem.Close();
            }

            return result;
        }
    }
}
