/*
 * Maps integer triples to strings kept scrambled in an embedded manifest resource, with a per-key
 * cache. XOR with fixed constants turns the arguments into a key, a start offset and a byte
 * length. A cache miss reads the entire resource, copies the range, XORs it with System.Random
 * bytes seeded by the key, and decodes the result as UTF-16. Lookup, decode and insert all run
 * inside one lock.
 */
using System.Reflection;

namespace Sandbox.Common.ObjectBuilders.Definitions
{
    internal static class DefinitionNameStrings
    {
        static readonly object m_lock = new System.Object();
        /// <summary>
        /// Holds every string decoded so far, keyed by resolved key, for the life of the process.
        /// </summary>
        static System.Collections.Generic.Dictionary<System.Int32, System.String> m_dictionary;
        internal static System.String DecodeDefinitionName(System.Int32 Key, System.Int32 Start, System.Int32 Length)
        {
            lock (m_lock)
            {
                var Key_Resolved = Key ^ 30628158;
                if (m_dictionary != null && m_dictionary.ContainsKey(Key_Resolved)) return m_dictionary[Key_Resolved];

                Assembly _assembly = Assembly.GetExecutingAssembly();
                System.IO.Stream fs = _assembly.GetManifestResourceStream("a007fd0d962748dc825498c0eb905da8");
                var value = new System.Byte[fs.Length];
                try
                {
                    // Reads the resource into value in a single call, then disposes the stream in
                    // finally even if reading throws.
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
                    Start_Resolved ^= 1143237246;

                // Resolved to a byte count: Encoding.Unicode needs two bytes per character, so 20
                // bytes give 10 characters.
                System.Int32 Length_Resolved = Length ^ 279246014;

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
                // Inserted only after a miss under the lock, so a second call with the same key
                // returns from the cache instead.
                m_dictionary.Add(Key_Resolved, resolved);
                return resolved;
            }
        }
    }
}
