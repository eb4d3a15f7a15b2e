/*
 * Produces strings from an embedded manifest resource and memoizes them per key. A call XORs each
 * of its three integers with a constant to get a key, an offset and a byte length. On a miss the
 * code reads the resource, extracts the byte range, XORs it with a keystream from System.Random
 * seeded with the key, and decodes the bytes as UTF-16. The cache and the decode share one lock,
 * so the work for a key happens once.
 */
using System.Reflection;

namespace Sandbox.Common.ObjectBuilders.Definitions
{
    internal static class DefinitionLabelStrings
    {
        /// <summary>
        /// Held for the whole call, so concurrent callers wait for each other even when they ask
        /// for different keys.
        /// </summary>
        static readonly object m_lock = new System.Object();
        static System.Collections.Generic.Dictionary<System.Int32, System.String> m_dictionary;
        internal static System.String DecodeDefinitionLabel(System.Int32 Key, System.Int32 Start, System.Int32 Length)
        {
            // Covers the read and the decode as well as the cache, so a slow first decode blocks
            // other lookups.
            lock (m_lock)
            {
                var Key_Resolved = Key ^ 13457867;
                if (m_dictionary != null && m_dictionary.ContainsKey(Key_Resolved)) return m_dictionary[Key_Resolved];

                Assembly _assembly = Assembly.GetExecutingAssembly();
                System.IO.Stream fs = _assembly.GetManifestResourceStream("a841c52b4ea64a329dba121e1699ced7");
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
                byte[] key = _assembly.GetName().GetPublicKeyToken();
                if (key != null && key.Length == 8)
                {
                    int first = System.BitConverter.ToInt32(key, 0);
                    int second = System.BitConverter.ToInt32(key, 4);
                    Start_Resolved ^= (first ^ second);
                }
                else
                    Start_Resolved ^= 995234901;

                System.Int32 Length_Resolved = Length ^ 2108087835;

                var encrypted = new System.Byte[Length_Resolved];
                var k = 0;
                // The loop copies exactly Length_Resolved bytes into encrypted, starting at
                // Start_Resolved in the resource.
                for (int i = Start_Resolved; i < Start_Resolved + Length_Resolved; i++)
                    encrypted[k++] = value[i];
                System.Byte[] KeySchedule = new System.Byte[Length_Resolved];
                System.Random prng = new System.Random(Key_Resolved);
                prng.NextBytes(KeySchedule);
                // XORing each byte with the seeded keystream reverses the scrambling, because XOR
                // with the same byte twice restores the original.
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
