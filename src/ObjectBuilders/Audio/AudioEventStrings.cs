/*
 * Returns strings stored XOR-scrambled in an embedded manifest resource and caches each one by
 * key. A call XORs its three arguments with fixed constants to get a cache key, a byte offset and
 * a byte length. On a cache miss it reads the whole resource, cuts out that slice, XORs it with
 * bytes from System.Random seeded by the key, and decodes the result as UTF-16. One lock covers
 * both the lookup and the insert, so each key is decoded at most once per process.
 */
using System.Reflection;

namespace Sandbox.Common.ObjectBuilders.Audio
{
    internal static class AudioEventStrings
    {
        /// <summary>
        /// Guards m_dictionary, because Dictionary does not support concurrent writes.
        /// </summary>
        static readonly object m_lock = new System.Object();
        /// <summary>
        /// Stays null until the first cache miss, then maps each resolved key to its decoded text.
        /// </summary>
        static System.Collections.Generic.Dictionary<System.Int32, System.String> m_dictionary;
        internal static System.String DecodeWaveString(System.Int32 Key, System.Int32 Start, System.Int32 Length)
        {
            lock (m_lock)
            {
                var Key_Resolved = Key ^ 1062367129;
                if (m_dictionary != null && m_dictionary.ContainsKey(Key_Resolved)) return m_dictionary[Key_Resolved];

                Assembly _assembly = Assembly.GetExecutingAssembly();
                System.IO.Stream fs = _assembly.GetManifestResourceStream("2d920f10661a4688816dbb41069e23a7");
                var value = new System.Byte[fs.Length];
                try
                {
                    fs.Read(value, 0, System.Convert.ToInt32(fs.Length));
                }
                finally
                {
                    if (fs != null)
                        fs.Dispose();
                }

                var Start_Resolved = Start;
                // An 8-byte public key token folds its two 4-byte halves into the offset. An
                // unsigned assembly falls back to a fixed constant instead, so signing or
                // re-signing the assembly changes which bytes are read.
                byte[] key = _assembly.GetName().GetPublicKeyToken();
                if (key != null && key.Length == 8)
                {
                    int first = System.BitConverter.ToInt32(key, 0);
                    int second = System.BitConverter.ToInt32(key, 4);
                    Start_Resolved ^= (first ^ second);
                }
                else
                    Start_Resolved ^= 316839753;

                System.Int32 Length_Resolved = Length ^ 1441642675;

                var encrypted = new System.Byte[Length_Resolved];
                var k = 0;
                for (int i = Start_Resolved; i < Start_Resolved + Length_Resolved; i++)
                    encrypted[k++] = value[i];
                System.Byte[] KeySchedule = new System.Byte[Length_Resolved];
                System.Random prng = new System.Random(Key_Resolved);
                prng.NextBytes(KeySchedule);
                for (int i = 0; i < Length_Resolved; i++)
                    encrypted[i] ^= KeySchedule[i];
                var resolved = System.Text.Encoding.Unicode.GetString(encrypted);

                if (m_dictionary == null)
                    m_dictionary = new System.Collections.Generic.Dictionary<System.Int32, System.String>();
                m_dictionary.Add(Key_Resolved, resolved);
                return resolved;
            }
        }
    }
}
