/*
 * Decodes and caches strings kept in an embedded assembly resource. ReadCoreText holds SyncRoot
 * for the whole call, so concurrent callers wait while one decodes. The result depends on the key,
 * the requested slice, the assembly's public key token and the bytes of a Random seeded by the
 * key. It is stored so that later calls skip all of that work.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.Text;

namespace Sandbox.Common.ObjectBuilders
{
    static class CoreTextTable
    {
        static readonly object SyncRoot;
        static Dictionary<int, string> Cache;
        /// <summary>
        /// SyncRoot is set here before any call can lock on it.
        /// </summary>
        static CoreTextTable()
        {
            SyncRoot = new object();
        }
        internal static string ReadCoreText(int Key, int Start, int Length)
        {
            lock (SyncRoot)
            {
                var cacheKey = Key ^ 1183902373;
                if (Cache != null)
                {
                    if (Cache.ContainsKey(cacheKey))
                        return Cache[cacheKey];
                }
                var assembly = Assembly.GetExecutingAssembly();
                byte[] data;
                using (var stream = assembly.GetManifestResourceStream("2c956b154a554efa93ddf2af461b3243"))
                {
                    data = new byte[stream.Length];
                    stream.Read(data, 0, Convert.ToInt32(stream.Length));
                }
                int offset = Start;
                var token = assembly.GetName().GetPublicKeyToken();
                if (token != null && token.Length == 8)
                {
                    var low = BitConverter.ToInt32(token, 0);
                    var high = BitConverter.ToInt32(token, 4);
                    offset ^= (low ^ high);
                }
                else
                    offset ^= 1011914566;
                // count is the decoded byte length, so count/2 characters result.
                var count = Length ^ 1350020518;
                var buffer = new byte[count];
                int index = 0;
                for (int i = offset; i < offset + count; i++) buffer[index++] = data[i];
                var mask = new byte[count];
                var random = new Random(cacheKey);
                // A Random with a fixed seed gives a repeatable byte sequence, which makes the
                // mask reproducible per key.
                random.NextBytes(mask);
                for (int j = 0; j < count; j++) buffer[j] ^= mask[j];
                string text = Encoding.Unicode.GetString(buffer);
                if (Cache == null) Cache = new Dictionary<int, string>();
                Cache.Add(cacheKey, text);
                return text;
            }
        }
    }
}
